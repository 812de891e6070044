using System.Drawing;
using System.IO;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Report;
using Xunit;

namespace PelriRia.Reports.Tests.Report
{
    [Collection("Report")]
    public class SchemeLoaderTests
    {
        [Fact]
        public void DefaultSchemeLoadsAppliesAndSaves()
        {
            SchemeLoader scheme = new SchemeLoader();
            scheme.Load(ReportFile.SchemeFilePath + "Default.mprx");
            Assert.Equal("Default", scheme.Name);
            Assert.Equal("TableValueRight", scheme.GetStyleName("Table Value Right"));
            Assert.True(scheme.Labels.ContainsKey("Report Footer"));
            Assert.False(SchemeLoader.IsCommercial(ReportFile.SchemeFilePath + "Default.mprx"));

            ReportFile template = new ReportFile();
            template.Load(ReportFixture.Template);
            XtraReportWrapper report = new XtraReportWrapper();
            report.LoadLayout(template.LayoutStream);
            scheme.Apply(report);
            ControlCollector controls = new ControlCollector(report);
            Assert.True(report.StyleSheet["Title"].Font.Bold);
            Assert.Equal("PelriRia Reports", controls.Controls.Get("FooterPlaceholder").Text);
            Assert.False(report.StyleSheet["ChartTitle"] == null);

            // Only items with a "Scheme" + name resource load: an added style without one is dropped.
            scheme.AppendStyle(report, "Header Label", null);
            string copy = ReportFixture.NewFile(".mprx");
            scheme.Save(copy);
            SchemeLoader reloaded = new SchemeLoader();
            reloaded.Load(copy);
            Assert.Equal(copy, reloaded.FileName);
            Assert.Equal(scheme.Styles.Count - 1, reloaded.Styles.Count);
            Assert.False(reloaded.Styles.ContainsKey("Header Label"));
            Assert.Equal(TextAlignmentOf(scheme), TextAlignmentOf(reloaded));
            Assert.Equal("PelriRia Reports", reloaded.Labels["Report Footer"].Text);
        }

        /// <summary>
        /// A scheme file with a bad value leaves the scheme loaded before it as it was.
        /// </summary>
        [Fact]
        public void BadSchemeFileKeepsTheSchemeLoadedBefore()
        {
            string good = ReportFile.SchemeFilePath + "Default.mprx", bad = ReportFixture.NewFile(".mprx");
            File.WriteAllText(bad, File.ReadAllText(good).Replace("BorderWidth=\"1\"", "BorderWidth=\"thick\""));
            SchemeLoader scheme = new SchemeLoader();
            scheme.Load(good);
            int styles = scheme.Styles.Count;

            scheme.Load(bad);
            Assert.Equal("", scheme.FileName);
            Assert.Equal(styles, scheme.Styles.Count);
            Assert.Equal("TableValueRight", scheme.GetStyleName("Table Value Right"));
        }

        private static DevExpress.XtraPrinting.TextAlignment TextAlignmentOf(SchemeLoader scheme)
        {
            return scheme.Styles["Table Value Right"].TextAlignment;
        }
    }
}
