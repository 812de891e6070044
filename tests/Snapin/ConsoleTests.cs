using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Linq;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;
using PelriRia.Reports.Snapin;
using Xunit;
using View = Microsoft.ManagementConsole.View;

namespace PelriRia.Reports.Tests.Snapin
{
    [Collection("Snapin")]
    public class ConsoleTests
    {
        [Fact]
        public void StartShowsPacksReportsAndTheOtherNodes()
        {
            NodeSnapin root = SnapinFixture.Start();

            Assert.Equal(new[] { typeof(NodePacks), typeof(NodeRecent), typeof(NodePresets), typeof(NodeTasks), typeof(NodeDeployment) },
                root.Children.Cast<ScopeNode>().Select(node => node.GetType()).ToArray());
            NodePack pack = SnapinFixture.Pack(root);
            Assert.Equal("Test pack", pack.DisplayName);
            Assert.True(pack.AgentConfig.ContainsKey("snmp"));
            Assert.Equal(2, root.Reports.Reports.Select("Pack = '" + SnapinFixture.PackName + "'").Length);
            Assert.Equal(2, pack.DataSource.Count);
            Assert.Contains(root.GetNode<NodeTasks>().SystemPresets, preset => preset.Id == "SnmpGeneral");
        }

        [Fact]
        public void SearchTextFiltersTheReportList()
        {
            NodeSnapin root = SnapinFixture.Start();
            ReportsFormView view = SnapinFixture.Show(SnapinFixture.Pack(root));
            ReportsResultControl list = (ReportsResultControl)view.Control;
            ToolStripItem search = list.Controls.OfType<ViewFilter>().Single().Controls.OfType<ToolStrip>().Single().Items["textSearch"];

            search.Text = "computer acc";
            Assert.Equal(new[] { "Computers" }, list.DataGrid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells["columnName"].Value).ToArray());
            search.Text = "";
            Assert.Equal(2, list.DataGrid.Rows.Count);
        }

        [Fact]
        public void ReportRenameIsKeptAndAnEmptyNameIsRefused()
        {
            NodeSnapin root = SnapinFixture.Start();
            ReportsFormView view = SnapinFixture.Show(SnapinFixture.Pack(root));
            DataGridViewRow row = ((ReportsResultControl)view.Control).DataGrid.Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells["columnFileName"].Value == SnapinFixture.Users);
            PropertyPage page = SnapinFixture.Open(view.ScopeNode, view, row).Single();
            TextBox name = SnapinFixture.Find<TextBox>(page.Control, "textName");

            name.Text = " ";
            Assert.False(page.Dirty);
            name.Text = "All users";
            Assert.True(page.Dirty);
            Assert.True(page.DoApply());

            string description = "";
            Assert.Equal("All users", ReportFile.GetName(SnapinFixture.Users, true, ref description));
            Assert.Contains(SnapinFixture.Start().Reports.Reports.Rows.Cast<DataSetReports.ReportsRow>(), r => r.Name == "All users");
            ReportFile.DeleteUserProperties(SnapinFixture.Users);
        }

        [Fact]
        public void RestoreNameBringsBackTheTemplatesName()
        {
            ReportFile.SetName(SnapinFixture.Users, "Renamed", null);
            NodeSnapin root = SnapinFixture.Start();
            ReportsFormView view = SnapinFixture.Show(SnapinFixture.Pack(root));
            ReportsResultControl list = (ReportsResultControl)view.Control;
            DataGridViewRow row = list.DataGrid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["columnName"].Value == "Renamed");
            row.Selected = true;

            view.DoSelectionAction(NodeBase.CreateAction(Locals.Action.RestoreName));
            Assert.Equal("Example users", row.Cells["columnName"].Value);
            string description = "";
            Assert.Equal("Example users", ReportFile.GetName(SnapinFixture.Users, true, ref description));
        }

        [Fact]
        public void DeletedPresetIsGoneFromDiskAndList()
        {
            string folder = Path.Combine(Globals.AppDataFolder, Globals.Constants.PresetsFolder);
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "Snapin test preset." + Globals.Constants.ReportPresetExtension);
            using (FileStream stream = File.Create(file))
                new XmlSerializer(typeof(ReportPreset)).Serialize(stream, new ReportPreset { Report = "Hard and Soft/en/Users.mprt" });

            ReportsFormView view = SnapinFixture.Show(SnapinFixture.Start().GetNode<NodePresets>());
            DataGridViewRow row = ((ReportsResultControl)view.Control).DataGrid.Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells["columnName"].Value == "Snapin test preset");
            row.Selected = true;
            Assert.Equal(StandardVerbs.Delete, view.SelectionData.EnabledStandardVerbs);

            view.DoDelete();
            Assert.False(File.Exists(file));
            Assert.DoesNotContain(((ReportsResultControl)view.Control).DataGrid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["columnName"].Value == "Snapin test preset");
        }

        [Fact]
        public void AgentSettingIsSavedAndAWrongTypeIsRefused()
        {
            NodePack pack = SnapinFixture.Pack(SnapinFixture.Start());
            PropertyPage page = SnapinFixture.Open(pack, null, null).Single(p => p is PropertyPageReportPackAgents);
            DataGridView grid = (DataGridView)page.Control.Controls[0];
            DataGridViewRow threads = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "Threads count");

            grid.CurrentCell = threads.Cells[2];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "many";
            Assert.False(grid.EndEdit());
            grid.CancelEdit();

            threads.Cells[2].Value = "3";
            Assert.True(page.DoApply());
            NodePack again = SnapinFixture.Pack(SnapinFixture.Start());
            Assert.Equal(3, Convert.ToInt32(again.AgentConfig["snmp"].Configuration["Threads count"].Value));
        }

        [Fact]
        public void UnknownLicenceKeyIsRefusedAndNotKept()
        {
            TestConsole console = new TestConsole();
            NodePack pack = SnapinFixture.Pack(SnapinFixture.Start(console));
            PropertyPage page = SnapinFixture.Open(pack, null, null).Single(p => p is PropertyPageReportPackLicensing);
            DataGridView grid = page.Control.Controls.OfType<DataGridView>().Single();

            grid.Rows.Add("", "0000-1111-2222", "");
            Assert.True(page.Dirty);
            Assert.False(page.DoApply());
            Assert.Single(console.Messages);
            Assert.Empty(pack.PackConfig.Licensing);
            Assert.Empty(PackConfiguration.Load(pack.PackName, LicenseMode.None).Keys);
        }

        [Fact]
        public void MailServerIsSavedAndAnInvalidSenderIsRefused()
        {
            NodeSnapin root = SnapinFixture.Start();
            PropertyPage page = SnapinFixture.Open(root, null, null).First();
            SnapinFixture.Find<TextBox>(page.Control, "textServer").Text = "127.0.0.1";
            TextBox from = SnapinFixture.Find<TextBox>(page.Control, "textFromEmail");

            from.Text = "reports";
            Assert.False(page.Dirty);
            from.Text = "reports@example.test";
            Assert.True(page.Dirty);
            Assert.True(page.DoApply());

            SmtpSettings smtp = GlobalConfiguration.Load().SmtpSettings;
            Assert.Equal("127.0.0.1", smtp.Server);
            Assert.Equal("reports@example.test", smtp.From);
        }

        [Fact]
        public void LogFolderMustExist()
        {
            NodeSnapin root = SnapinFixture.Start();
            PropertyPage page = SnapinFixture.Open(root, null, null).Single(p => p is PropertyPageSnapinLogs);
            TextBox path = SnapinFixture.Find<TextBox>(page.Control, "textLogPath");

            path.Text = Path.Combine(Globals.BaseFolder, "no such folder");
            Assert.False(page.Dirty);
            path.Text = Globals.BaseFolder;
            Assert.True(page.DoApply());
            Assert.Equal(Globals.BaseFolder, GlobalConfiguration.Load().SchedulerLogPath);
        }

        [Fact]
        public void ViewSettingsSurviveARestartOfTheConsole()
        {
            NodeSnapin root = SnapinFixture.Start();
            ReportsFormView view = SnapinFixture.Show(root.GetNode<NodePacks>());
            ((ReportsResultControl)view.Control).DataGrid.Columns["columnName"].Width = 123;
            byte[] data = root.SnapIn.DoSaveCustomData();

            ReportsSnapin snapIn = new ReportsSnapin();
            snapIn.Host = new TestConsole();
            snapIn.DoLoadCustomData(data);
            snapIn.DoInitialize();
            ReportsFormView again = SnapinFixture.Show(((NodeSnapin)snapIn.RootNode).GetNode<NodePacks>());
            Assert.Equal(123, ((ReportsResultControl)again.Control).DataGrid.Columns["columnName"].Width);
        }
    }
}
