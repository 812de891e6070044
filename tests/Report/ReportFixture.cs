using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Report;

namespace PelriRia.Reports.Tests.Report
{
    /// <summary>
    /// The example template (made once from its source) and the users table it reports on.
    /// </summary>
    static class ReportFixture
    {
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "pelriria-report-tests");

        private static readonly Lazy<string> template = new Lazy<string>(() =>
        {
            Directory.CreateDirectory(Folder);
            string file = Path.Combine(Folder, "Example.mprt");
            MakeTemplate.Make(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", "Example.template.xml"), file);
            return file;
        });

        public static string Template
        {
            get { return template.Value; }
        }

        public static string NewFile(string extension)
        {
            Directory.CreateDirectory(Folder);
            return Path.Combine(Folder, Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// Rows as an agent's query returns them (accepted, like a filled table).
        /// </summary>
        public static DataTable Users()
        {
            DataTable table = new DataTable("Users");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Department", typeof(string));
            table.Columns.Add("Status", typeof(int));
            table.Columns.Add("Flags", typeof(int));
            table.Columns.Add("Admin", typeof(bool));
            table.Columns.Add("MailboxSize", typeof(long));
            table.Columns.Add("LastLogon", typeof(DateTime));
            table.Rows.Add("alice", "Sales", 0, 3, true, 2048L, new DateTime(2020, 1, 2));
            table.Rows.Add("bob", "Sales", 1, 0, false, 10L, DBNull.Value);
            table.Rows.Add("carol", "IT", 7, 6, false, 5L * 1024 * 1024, new DateTime(2021, 5, 6));
            table.Rows.Add("dave", "HR", 0, 8, false, 0L, DBNull.Value);
            table.Rows.Add("erin", "Ops", 0, 1, true, 20L, DBNull.Value);
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// The printed texts of the document's controls, in print order, as "control: text".
        /// </summary>
        public static List<string> Texts(Document document)
        {
            List<string> texts = new List<string>();
            foreach (Page page in document.Pages)
                Collect(page.Bricks, texts);
            return texts;
        }

        private static void Collect(BrickCollection bricks, List<string> texts)
        {
            foreach (Brick brick in bricks)
            {
                VisualBrick visual = brick as VisualBrick;
                if (visual == null || !visual.Printed)
                    continue;
                if (visual is PanelBrick)
                    Collect(((PanelBrick)visual).Bricks, texts);
                else if (visual.BrickOwner is XRControl)
                    texts.Add(((XRControl)visual.BrickOwner).Name + ": " + visual.Text);
            }
        }
    }
}
