using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using PelriRia.Reports.Tests.Report;
using PelriRia.Reports.Viewer;
using Xunit;

namespace PelriRia.Reports.Tests.Viewer
{
    [Collection("Report")]
    public class ViewerTests
    {
        /// <summary>
        /// The viewer's window on a report made by ReportFile.Create, loaded as Viewer.exe loads it.
        /// </summary>
        private static MainForm Open()
        {
            string file = ReportFixture.NewFile(".mprd");
            new ReportFile().Create(ReportFixture.Users(), ReportFixture.Template, "Default", new List<string> { "+Name" }, null, null, null, file, null);
            MainForm form = new MainForm(file);
            form.Show();
            for (int i = 0; i < 200 && form.currentPreview == null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.NotNull(form.currentPreview);
            return form;
        }

        private static List<string> Names(MainForm form)
        {
            return ReportFixture.Texts(form.currentPreview.PrintingSystem.Document)
                .Where(t => t.StartsWith("valueName: ")).Select(t => t.Substring(11)).ToList();
        }

        [Fact]
        public void ViewerShowsTheReportRows()
        {
            using (MainForm form = Open())
            {
                Assert.Equal(new[] { "dave", "carol", "erin", "alice", "bob" }, Names(form));
                Assert.Contains("Users - ", form.Text);
            }
        }

        [Fact]
        public void FilterAndSortChangeTheShownRows()
        {
            using (MainForm form = Open())
            {
                form.currentReport.Filter.Expressions = new ExpressionCollection { new Expression(null, "Name", Condition.NotEqual, "carol") };
                form.currentReport.SetSortFields(new List<string> { "-Name" });
                form.ShowPreview();

                Assert.Equal(new[] { "dave", "erin", "bob", "alice" }, Names(form));
            }
        }

        [Fact]
        public void ChangedSchemeStylesThePreviewAndIsSaved()
        {
            SchemeLoader blue = new SchemeLoader();
            blue.Load(ReportFile.SchemeFilePath + "Default.mprx");
            blue.Styles[blue.GetStyleTitle("Title")].ForeColor = Color.Blue;
            string schemeFile = ReportFile.SchemeFilePath + "ViewerTestBlue.mprx";
            blue.Save(schemeFile);
            try
            {
                using (MainForm form = Open())
                {
                    Assert.True(form.currentReport.ReloadScheme("ViewerTestBlue"));
                    form.ShowPreview();
                    Assert.Equal(Color.Blue, Brick(form, "ReportTitle").ForeColor);

                    string saved = ReportFixture.NewFile(".mprd");
                    form.currentReport.Save(saved);
                    Assert.Equal("ViewerTestBlue", ReportFile.GetReportInfo(saved).Scheme);
                    Assert.Equal(ReportState.Saved, form.currentReport.State);
                }
            }
            finally
            {
                File.Delete(schemeFile);
            }
        }

        [Fact]
        public void ChartTextsFromTheDialogReachThePreview()
        {
            using (MainForm form = Open())
            using (LocalizeChartsForm dialog = new LocalizeChartsForm(form.currentPreview))
            {
                dialog.UpdateProperties("en", ref form.currentReport.LocalizedCharts, false);
                dialog.Show();
                ((Button)dialog.Controls.Find("buttonFillFromChart", true)[0]).PerformClick();
                dialog.Controls.Find("textBoxTitle", true)[0].Text = "Accounts per department";
                dialog.Controls.Find("textBoxSeries", true)[0].Text = "Accounts";
                dialog.UpdateProperties("en", ref form.currentReport.LocalizedCharts, true);
                form.ShowPreview();

                List<string> texts = ReportFixture.Texts(form.currentPreview.PrintingSystem.Document);
                Assert.Contains("chartDepartments: Accounts per department", texts);
                Assert.Contains("chartDepartments: Accounts", texts);
            }
        }

        [Fact]
        public void ExportWritesTheShownPagesInTheFormatOfTheExtension()
        {
            using (MainForm form = Open())
            {
                string csv = ReportFixture.NewFile(".csv"), png = ReportFixture.NewFile(".png");
                form.Export(csv);
                form.Export(png);

                Assert.Contains(File.ReadAllLines(csv), l => l.StartsWith("alice"));
                using (Image image = Image.FromFile(png))
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Png, image.RawFormat);
            }
        }

        private static VisualBrick Brick(MainForm form, string control)
        {
            foreach (Page page in form.currentPreview.PrintingSystem.Document.Pages)
                foreach (Brick brick in page.Bricks)
                {
                    VisualBrick visual = brick as VisualBrick;
                    if (visual != null && visual.BrickOwner is XRControl && ((XRControl)visual.BrickOwner).Name == control)
                        return visual;
                }
            return null;
        }
    }
}
