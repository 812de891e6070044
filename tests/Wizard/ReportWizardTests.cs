using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;
using PelriRia.Reports.Snapin;
using Xunit;
using static PelriRia.Reports.Tests.Wizard.WizardFixture;

namespace PelriRia.Reports.Tests.Wizard
{
    public class ReportWizardTests
    {
        /// <summary>
        /// Chooses the action on the Action page (from the first page) and goes on to its page.
        /// </summary>
        static void ChooseAction(WizardReport wizard, string radio)
        {
            Press(wizard, "buttonNext");
            Press(wizard, "buttonNext");
            Find<RadioButton>(wizard, radio).Checked = true;
            Press(wizard, "buttonNext");
        }

        static void Publish(WizardReport wizard, string saveFile, string exportFile, string mailTo)
        {
            Find<CheckBox>(wizard, "checkSave").Checked = true;
            Find<TextBox>(wizard, "textSaveFile").Text = saveFile;
            Find<CheckBox>(wizard, "checkExport").Checked = exportFile != null;
            Find<TextBox>(wizard, "textExportFile").Text = exportFile ?? "";
            Find<CheckBox>(wizard, "checkEmailSaved").Checked = mailTo != null;
            Find<TextBox>(wizard, "textEmailSaved").Text = mailTo ?? "";
            Find<CheckBox>(wizard, "checkEmailExported").Checked = mailTo != null && exportFile != null;
            Find<TextBox>(wizard, "textEmailExported").Text = mailTo ?? "";
        }

        static DataTable Rows(string reportFile)
        {
            ReportFile report = new ReportFile();
            report.Load(reportFile);
            return report.DataSource.Tables["Table"];
        }

        [Fact]
        public void CreateOnTheFirstPageCollectsTheDeviceAndOpensTheReportInTheViewer()
        {
            WizardReport wizard = NewWizard();
            Run(wizard, delegate
            {
                Press(wizard, "buttonFinish");
                Press(wizard, "buttonFinish");
            });

            Assert.True(wizard.DoesUserDataExist(WizardReport.UserData.Succeeded));
            int viewer = 0;
            string file = null;
            for (int i = 0; i < 50 && viewer == 0; i++, System.Threading.Thread.Sleep(100))
                foreach (string dir in Directory.GetDirectories("/proc"))
                {
                    string[] args;
                    try { args = File.ReadAllText(Path.Combine(dir, "cmdline")).Split('\0'); }
                    catch (Exception) { continue; }
                    int at = Array.IndexOf(args, Path.Combine(Globals.BaseFolder, "Viewer.exe"));
                    if (at >= 0 && args.Length > at + 2 && args[at + 1] == "/t")
                    {
                        viewer = int.Parse(Path.GetFileName(dir));
                        file = args[at + 2];
                    }
                }
            Assert.NotEqual(0, viewer);
            System.Diagnostics.Process.GetProcessById(viewer).Kill();
            Assert.Equal("snmp-device", Rows(file).Rows[0]["SysName"]);
        }

        [Fact]
        public void PublishSavesAndExportsTheReportOfTheDevice()
        {
            string saveFile = NewFile(".mprd"), exportFile = NewFile(".html");
            WizardReport wizard = NewWizard();
            Run(wizard, delegate
            {
                ChooseAction(wizard, "radioPublish");
                Publish(wizard, saveFile, exportFile, null);
                Press(wizard, "buttonFinish");
                Press(wizard, "buttonFinish");
            });

            Assert.Equal(WizardReport.Action.Publish, wizard.GetUserData(WizardReport.UserData.Action));
            Assert.Equal("127.0.0.1", Rows(saveFile).Rows[0]["IPAddress"]);
            string html = File.ReadAllText(exportFile);
            Assert.Contains("snmp-device", html);
            Assert.Contains("Server room 1", html);
        }

        [Fact]
        public void PublishMailsTheSavedAndExportedFilesInOneMessageToTheSameAddress()
        {
            string saveFile = NewFile(".mprd"), exportFile = NewFile(".csv");
            string to = Guid.NewGuid().ToString("N") + "@example.com";
            WizardReport wizard = NewWizard();
            Run(wizard, delegate
            {
                ChooseAction(wizard, "radioPublish");
                Publish(wizard, saveFile, exportFile, to);
                Press(wizard, "buttonFinish");
                Press(wizard, "buttonFinish");
            });

            string[] mails = Directory.GetFiles(MailFolder).Select(File.ReadAllText).Where(m => m.Contains("X-RcptTo: " + to)).ToArray();
            Assert.Single(mails);
            Assert.Contains("From: \"PelriRia Reports\" <reports@example.com>", mails[0]);
            Assert.Contains("Subject: SNMP devices", mails[0]);
            Assert.Contains("filename=" + Path.GetFileName(saveFile), mails[0]);
            Assert.Contains("filename=" + Path.GetFileName(exportFile), mails[0]);
        }

        [Fact]
        public void SaveAsPresetWritesAPresetThatTheConsoleListsAndThatMakesTheReportAgain()
        {
            string name = "Wizard test " + Guid.NewGuid().ToString("N");
            string saveFile = NewFile(".mprd");
            WizardReport wizard = NewWizard();
            try
            {
                Run(wizard, delegate
                {
                    ChooseAction(wizard, "radioSave");
                    Find<TextBox>(wizard, "textName").Text = name;
                    Press(wizard, "buttonNext");
                    Publish(wizard, saveFile, null, null);
                    Press(wizard, "buttonFinish");
                    Press(wizard, "buttonFinish");
                });
                Assert.False(File.Exists(saveFile));

                NodePresets presets = Root.GetNode<NodePresets>();
                presets.RefreshData(null);
                DataRow row = presets.DataSource.Table.Rows.Cast<DataRow>().Single(r => (string)r[Locals.ColumnName] == name);
                ReportPreset preset = (ReportPreset)row["Preset"];
                Assert.Equal(Path.Combine("Hard and Soft", "en", "SNMP devices.mprt"), preset.Report);
                Assert.True(preset.Publish);
                Assert.Equal(saveFile, preset.SaveTo);

                RunPreset(row, delegate(WizardReport again)
                {
                    Press(again, "buttonFinish");
                    Press(again, "buttonFinish");
                });
                Assert.Equal("snmp-device", Rows(saveFile).Rows[0]["SysName"]);
            }
            finally
            {
                File.Delete(Path.Combine(Globals.AppDataFolder, "Presets", name + ".preset"));
            }
        }

        [Fact]
        public void PagesRefuseAnInvalidOrEmptyFieldUntilItIsMended()
        {
            WizardReport wizard = NewWizard();
            Run(wizard, delegate
            {
                // The data must be fresher than the age from which it is left out.
                Find<ComboBox>(wizard, "comboBoxActualityType").SelectedIndex = 6;
                Find<DateTimePicker>(wizard, "dateActuality").Value = DateTime.Now.AddYears(-2);
                Assert.False(Find<Button>(wizard, "buttonNext").Enabled);
                Assert.False(Find<Button>(wizard, "buttonFinish").Enabled);
                Find<ComboBox>(wizard, "comboBoxActualityType").SelectedIndex = 0;
                Assert.True(Find<Button>(wizard, "buttonNext").Enabled);

                ChooseAction(wizard, "radioSave");
                Find<TextBox>(wizard, "textName").Text = "  ";
                Assert.False(Find<Button>(wizard, "buttonNext").Enabled);
                Find<TextBox>(wizard, "textName").Text = "A preset";
                Press(wizard, "buttonNext");

                // Nothing to publish, a path that is not rooted, a save file that is no report, an
                // export format not offered, or a mail box ticked without an address.
                Assert.False(Find<Button>(wizard, "buttonFinish").Enabled);
                foreach (string[] files in new[] { new[] { "report.mprd", null }, new[] { "/tmp/report.pdf", null }, new[] { "/tmp/r.mprd", "/tmp/r.doc" } })
                {
                    Publish(wizard, files[0], files[1], null);
                    Assert.False(Find<Button>(wizard, "buttonFinish").Enabled, string.Join(" ", files));
                }
                Publish(wizard, "/tmp/r.mprd", "/tmp/r.PDF", null);
                Assert.True(Find<Button>(wizard, "buttonFinish").Enabled);
                Find<CheckBox>(wizard, "checkEmailExported").Checked = true;
                Find<TextBox>(wizard, "textEmailExported").Text = " ";
                Assert.False(Find<Button>(wizard, "buttonFinish").Enabled);
            });
        }
    }
}
