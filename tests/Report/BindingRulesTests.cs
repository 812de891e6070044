using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraPrinting;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Report
{
    /// <summary>
    /// The rules by which a report shows its rows, through the Viewer's path: a report file's layout
    /// bound with ApplyLogic and ApplySorting, then printed.
    /// </summary>
    [Collection("Report")]
    public class BindingRulesTests
    {
        private static List<string> Print(Action<ReportFile> prepare, List<string> sortFields)
        {
            return ReportFixture.Texts(Report(ReportFixture.Users(), prepare, sortFields).PrintingSystem.Document);
        }

        private static XtraReportWrapper Report(DataTable table, Action<ReportFile> prepare, List<string> sortFields)
        {
            ReportFile file = new ReportFile();
            file.Load(ReportFixture.Template);
            DataSet data = new DataSet("DataSet");
            table.TableName = "Table";
            data.Tables.Add(table);
            file.DataSource = data;
            file.InitializeFilter();
            if (prepare != null)
                prepare(file);

            XtraReportWrapper report = new XtraReportWrapper();
            report.LoadLayout(file.LayoutStream);
            report.DataSource = file.DataSource;
            report.ApplyLogic(file.Columns, file.ShortDescriptions, file.LocalizedEnums, file.DataSource, file.Info, file.Filter,
                true, true, file.LocalizedNulls);
            report.ApplySorting(file.Columns.Items, sortFields);
            report.CreateDocument();
            return report;
        }

        private static List<string> Of(List<string> texts, string control)
        {
            return texts.FindAll(t => t.StartsWith(control + ": ")).ConvertAll(t => t.Substring(control.Length + 2));
        }

        [Fact]
        public void ValuesShowAsEnumFlagYesNoNullAndByteTexts()
        {
            List<string> texts = Print(null, null);
            // Rows print by department, then as the data has them: HR dave, IT carol, Ops erin, Sales alice, bob.
            Assert.Equal(new[] { "dave", "carol", "erin", "alice", "bob" }, Of(texts, "valueName"));
            Assert.Equal(new[] { "Enabled", "7", "Enabled", "Enabled", "Disabled" }, Of(texts, "valueStatus"));
            Assert.Equal(new[] { "8", "Password expired, Smartcard", "Locked", "Locked, Password expired", "None" }, Of(texts, "valueFlags"));
            Assert.Equal(new[] { "Нет", "Нет", "Да", "Да", "Нет" }, Of(texts, "valueAdmin"));
            Assert.Equal(new[] { "0 b", "5 Gb", "20 Kb", "2 Mb", "10 Kb" }, Of(texts, "valueMailbox"));
            Assert.Equal(new[] { "Never", new DateTime(2021, 5, 6).ToString("d"), "Never", new DateTime(2020, 1, 2).ToString("d"), "Never" },
                Of(texts, "valueLastLogon"));
        }

        [Fact]
        public void SortFieldsOrderGroupsAndRowsWhereTheColumnAllows()
        {
            Assert.Equal(new[] { "dave", "carol", "erin", "bob", "alice" }, Of(Print(null, new List<string> { "-Name" }), "valueName"));
            Assert.Equal(new[] { "bob", "alice", "erin", "carol", "dave" },
                Of(Print(null, new List<string> { "-Department", "-Name" }), "valueName"));
            // Status allows neither group nor detail sorting.
            Assert.Equal(new[] { "dave", "carol", "erin", "alice", "bob" }, Of(Print(null, new List<string> { "-Status" }), "valueName"));
            Assert.Equal(new[] { "dave", "carol", "erin", "bob", "alice" }, Of(Print(null, new List<string> { "+MailboxSize" }), "valueName"));
        }

        [Fact]
        public void FilterTextNamesCollectedAndViewFilters()
        {
            Assert.Equal(new[] { "Нет..." }, Of(Print(null, null), "FilterPlaceholder"));

            List<string> texts = Print(file =>
            {
                file.Info.SQLExpressions = new ExpressionCollection { new Expression(null, "Table.Department", Condition.Equal, "Sales") };
                file.Filter.Expressions.Add(new Expression(null, "Status", Condition.Equal, 1));
                file.Filter.Expressions.Add(new Expression(Logic.Or, "Admin", Condition.True, null));
                file.Filter.Expressions.Add(new Expression(Logic.And, "Flags", Condition.Contain, 6));
            }, null);
            Assert.Equal(new[] { "[Department] Is equal to \"Sales\" И [Status] Is equal to \"Disabled\" Or [Administrator] Is true And [Flags] Contains \"Password expired, Smartcard\"" },
                Of(texts, "FilterPlaceholder"));
        }
    
        [Fact]
        public void DocumentMapNestsTheBookmarkedTexts()
        {
            XtraReportWrapper report = Report(ReportFixture.Users(), null, null);
            report.CreateDocumentMap();
            BookmarkNode root = (BookmarkNode)Assert.Single(report.PrintingSystem.Document.BookmarkNodes);
            Assert.Equal("Users", root.Text);
            List<string> map = new List<string>();
            foreach (BookmarkNode department in root.Nodes)
                foreach (BookmarkNode user in department.Nodes)
                    map.Add(department.Text + "/" + user.Text);
            Assert.Equal(new[] { "HR/dave", "IT/carol", "Ops/erin", "Sales/alice", "Sales/bob" }, map);
        }

        [Fact]
        public void PageNumbersSkipTheFirstPageAndMirrorOnEvenPages()
        {
            DataTable table = ReportFixture.Users();
            for (int i = 0; i < 100; i++)
                table.Rows.Add("user" + i, "Sales", 0, 0, false, 0L, DBNull.Value);
            table.AcceptChanges();
            XtraReportWrapper report = Report(table, file =>
            {
                file.Info.NumberingDifferenceFirst = true;
                file.Info.NumberingDifferenceOdd = true;
                file.Info.NumberingAlign = PageNumberingAlign.Left;
            }, null);

            Document document = report.PrintingSystem.Document;
            Assert.True(document.Pages.Count >= 3);
            List<string> numbers = new List<string>();
            foreach (Page page in document.Pages)
                foreach (Brick brick in page)
                {
                    VisualBrick visual = brick as VisualBrick;
                    if (visual != null && visual.Printed && ((DevExpress.XtraReports.UI.XRControl)visual.BrickOwner).Name == "PageNumbering")
                        numbers.Add(visual.Text + " " + visual.TextAlignment);
                }
            Assert.Equal(new[] { "2 TopRight", "3 TopLeft" }, numbers.GetRange(0, 2));
            Assert.Equal(document.Pages.Count - 1, numbers.Count);
        }
    }
}
