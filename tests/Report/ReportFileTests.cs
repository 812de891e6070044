using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report;
using PelriRia.Reports.Tests.Agents.NetworkResources;
using Xunit;

namespace PelriRia.Reports.Tests.Report
{
    [Collection("Report")]
    public class ReportFileTests
    {
        private static readonly DateTime From = new DateTime(2020, 1, 1), To = new DateTime(2020, 12, 31);

        [Fact]
        public void CreateWritesReportFileHtmlAndCsvWithTheRows()
        {
            string saved = ReportFixture.NewFile(".mprd"), html = ReportFixture.NewFile(".html"), csv = ReportFixture.NewFile(".csv");
            new ReportFile().Create(ReportFixture.Users(), ReportFixture.Template, "Default", null, null, From, To, saved, html);
            new ReportFile().Create(ReportFixture.Users(), ReportFixture.Template, "Default", null, null, From, To, null, csv);

            Assert.True(File.Exists(saved));
            string page = File.ReadAllText(html);
            Assert.Contains("<title>Example users</title>", page);
            foreach (string text in new[] { "Users", "All user accounts", "alice", "erin", "Disabled", "Locked, Password expired", "2 Mb", "Never",
                From.ToString("d") + " - " + To.ToString("d"), "Users by department", "Other", "PelriRia Reports" })
                Assert.Contains(text, page);

            string[] lines = File.ReadAllLines(csv);
            string sep = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            string flags = sep == "," ? "\"Locked, Password expired\"" : "Locked, Password expired";
            Assert.Contains("alice" + sep + "Enabled" + sep + flags + sep + "Да" + sep + "2 Mb" + sep + From.AddDays(1).ToString("d"), lines);
            Assert.Contains("bob" + sep + "Disabled" + sep + "None" + sep + "Нет" + sep + "10 Kb" + sep + "Never", lines);
            // The title, subtitle, filter text and bottom table stay out of the csv.
            Assert.DoesNotContain(lines, l => l.Contains("All user accounts") || l.Contains("Created:"));
        }

        [Fact]
        public void LoadAndReadersReturnWhatCreateWrote()
        {
            string saved = ReportFixture.NewFile(".mprd");
            new ReportFile().Create(ReportFixture.Users(), ReportFixture.Template, "Default", new List<string> { "-Name" }, null, From, To, saved, null);

            ReportFile report = new ReportFile();
            report.Load(saved);
            Assert.Equal(5, report.DataSource.Tables["Table"].Rows.Count);
            Assert.Equal("Users", report.Info.UserReportTitle);
            Assert.Equal(From, report.Info.DateFrom);
            Assert.True(report.Scheme.Styles.ContainsKey("Title"));
            Assert.Equal(new[] { "-Name" }, report.SortFields);
            Assert.Equal(7, report.Columns.Items.Count);
            Assert.True(report.FilterDataFields.ContainsKey("Name"));

            ReportInfo info = ReportFile.GetReportInfo(saved);
            Assert.Equal("Default", info.Scheme);
            Assert.Equal("Example.mprt", info.ReportTemplateFile);
            Assert.True(ReportFile.ContainsChart(saved));
            Assert.Equal("Default", ReportFile.GetScheme(saved, false));
            Assert.Equal("Users", ReportFile.GetCategories(saved, false));
            Assert.Equal(new[] { "-Name" }, ReportFile.GetSorting(saved));
            Assert.Empty(ReportFile.GetFilter(saved));
            Dictionary<string, ColumnDescription> columns = null;
            ReportFile.GetColumns(saved, ref columns);
            Assert.Equal("User", columns["Name"].Name);
            Assert.Equal("Disabled", columns["Status"].Values[1]);
            Assert.Equal(DesignerFlags.Enumerable | DesignerFlags.Flags | DesignerFlags.InReport | DesignerFlags.SqlFilter, columns["Flags"].Flags);
            string description = null;
            Assert.Equal("Example users", ReportFile.GetName(saved, true, ref description));
            Assert.Equal("All user accounts", description);

            try
            {
                ReportFile.SetName(saved, "My users", null);
                ReportFile.SetCategories(saved, "Mine");
                ReportFile.SetScheme(saved, "Other");
                ReportFile.SetLastCreated(saved, To);
                Assert.Equal("My users", ReportFile.GetName(saved, true, ref description));
                Assert.Equal("All user accounts", description);
                Assert.Equal("Example users", ReportFile.GetName(saved, false, ref description));
                Assert.Equal("Mine", ReportFile.GetCategories(saved, true));
                Assert.Equal("Other", ReportFile.GetScheme(saved, true));
                Assert.Equal(To, ReportFile.GetLastCreated(saved));
            }
            finally
            {
                ReportFile.DeleteUserProperties(saved);
            }
            Assert.Null(ReportFile.GetScheme(saved, true));
        }

        /// <summary>
        /// A data block holding an object of any other type than a saved data set, or a data set
        /// whose table schema holds one, is not read back.
        /// </summary>
        [Fact]
        public void LoadReadsOnlyADataSetFromTheDataBlock()
        {
            DataSet holder = new DataSet();
            holder.Tables.Add("Items").ExtendedProperties.Add("Value", new NotReportData());
            holder.RemotingFormat = SerializationFormat.Binary;
            foreach (object content in new object[] { new NotReportData(), holder })
            {
                MemoryStream data = new MemoryStream(), packed = new MemoryStream(), file = new MemoryStream();
                new BinaryFormatter().Serialize(data, content);
                using (GZipStream zip = new GZipStream(packed, CompressionMode.Compress, true))
                    zip.Write(data.ToArray(), 0, (int)data.Length);
                BinaryWriter writer = new BinaryWriter(file);
                // One block: the data block (item type 2), its length, its packed length and bytes.
                writer.Write("MPR");
                writer.Write(1);
                writer.Write(2);
                writer.Write((int)data.Length);
                writer.Write((int)packed.Length);
                writer.Write(packed.ToArray());
                file.Position = 0;

                NotReportData.Read = false;
                ReportFile report = new ReportFile();
                report.Load(file);
                Assert.False(NotReportData.Read);
                Assert.Null(report.DataSource);
            }
        }

        [Serializable]
        private class NotReportData
        {
            public static bool Read;

            [OnDeserialized]
            private void Deserialized(StreamingContext context)
            {
                Read = true;
            }
        }

        /// <summary>
        /// The name a user gives a report of one pack is kept for that report only.
        /// </summary>
        [Fact]
        public void EveryPacksReportKeepsItsOwnName()
        {
            string[] templates = Directory.GetFiles(Path.Combine(NetworkFixture.InstallFolder(), "Report Packs"), "*.mprt", SearchOption.AllDirectories);
            string description = null;
            try
            {
                foreach (string template in templates)
                    ReportFile.SetName(template, template, null);
                Assert.All(templates, template => Assert.Equal(template, ReportFile.GetName(template, true, ref description)));
            }
            finally
            {
                foreach (string template in templates)
                    ReportFile.DeleteUserProperties(template);
            }
        }
    }
}
