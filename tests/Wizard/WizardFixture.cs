using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using View = Microsoft.ManagementConsole.View;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Tests.Snapin;

namespace PelriRia.Reports.Tests.Wizard
{
    /// <summary>
    /// The console's root node over the install folder's report packs, with the "Hard and Soft"
    /// pack's SNMP agent on 127.0.0.1 and mail going to the SMTP stand-in; and a way to drive the
    /// report wizard while it is shown.
    /// </summary>
    static class WizardFixture
    {
        public const string ConnectionString = "Data Source=127.0.0.1,14330;Initial Catalog=WizardTests;User ID=sa;Password=sa;";
        public static readonly string MailFolder = "/tmp/pelriria-mail/new";
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "pelriria-wizard-tests");

        private static readonly Lazy<NodeSnapin> snapin = new Lazy<NodeSnapin>(() =>
        {
            // The program's base folder is the test folder: the install folder's packs, schemes
            // and viewer are linked into it.
            string install = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(install, "install")))
                install = Path.GetDirectoryName(install.TrimEnd(Path.DirectorySeparatorChar));
            install = Path.Combine(install, "install");
            // A folder of its own, not a link, so that packs other tests add stay out of the install folder
            Directory.CreateDirectory(Globals.ReportPacksFolder);
            foreach (string name in new[] { "Report Packs", "Visual Schemes", "Viewer.exe" })
                Link(Path.Combine(install, name), Path.Combine(Globals.BaseFolder, name));

            NodeSnapin node = new NodeSnapin();
            new ReportsSnapin().RootNode = node;
            node.Configuration.SmtpSettings = new SmtpSettings { From = "reports@example.com", DisplayName = "PelriRia Reports", Server = "127.0.0.1", Port = 2525 };
            ConfigurationItemCollection conf = node.GetNode<NodePacks>().GetPackNode(Report).AgentConfig["snmp"].Configuration;
            conf["Connection String"].Value = new ConnectionString(ConnectionString);
            conf["IP range"].Value = new IpRange("127.0.0.1");
            return node;
        });

        /// <summary>
        /// Links what the folder lacks of the install folder's file or folder.
        /// </summary>
        private static void Link(string target, string link)
        {
            if (Directory.Exists(link) && Directory.Exists(target))
            {
                foreach (string entry in Directory.GetFileSystemEntries(target))
                    Link(entry, Path.Combine(link, Path.GetFileName(entry)));
            }
            else if (!File.Exists(link) && !Directory.Exists(link) && (File.Exists(target) || Directory.Exists(target)))
                System.Diagnostics.Process.Start("ln", "-s \"" + target + "\" \"" + link + "\"").WaitForExit();
        }

        public static NodeSnapin Root
        {
            get { return snapin.Value; }
        }

        public static NodePack Pack
        {
            get { return Root.GetNode<NodePacks>().GetPackNode(Report); }
        }

        public static string Report
        {
            get { return Path.Combine(Globals.ReportPacksFolder, "Hard and Soft", "en", "SNMP devices.mprt"); }
        }

        public static string NewFile(string extension)
        {
            Directory.CreateDirectory(Folder);
            return Path.Combine(Folder, Guid.NewGuid().ToString("N") + extension);
        }

        /// <summary>
        /// A report wizard for the SNMP report, filled as the console fills it for a report row.
        /// </summary>
        public static WizardReport NewWizard()
        {
            WizardReport wizard = new WizardReport();
            wizard.SetUserData(WizardReport.UserData.Packs, Root.GetNode<NodePacks>());
            wizard.SetUserData(WizardReport.UserData.GlobalConfig, Root.Configuration);
            wizard.SetUserData(WizardReport.UserData.Report, Report);
            return wizard;
        }

        /// <summary>
        /// Starts the wizard and runs the script once it is shown.
        /// </summary>
        public static void Run(WizardReport wizard, Action script)
        {
            Run(wizard.Start, delegate { script(); });
        }

        /// <summary>
        /// Runs start, which shows a report wizard, and the script on that wizard once it is
        /// shown; a script that fails closes it.
        /// </summary>
        public static void Run(Action start, Action<WizardReport> script)
        {
            Exception failure = null;
            bool ran = false;
            EventHandler idle = delegate
            {
                WizardReport wizard = Application.OpenForms.OfType<WizardReport>().FirstOrDefault(f => f.Visible);
                if (wizard == null || ran)
                    return;
                ran = true;
                try
                {
                    script(wizard);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                if (wizard.Visible)
                {
                    wizard.DisplayConfirmation = false;
                    wizard.Close();
                }
            };
            TestThreadContext.Install();
            Application.Idle += idle;
            try
            {
                start();
            }
            finally
            {
                Application.Idle -= idle;
            }
            if (failure != null)
                throw new Exception("The wizard script failed", failure);
            if (!ran)
                throw new Exception("No report wizard was shown");
        }

        /// <summary>
        /// Makes a report from the preset's row as the console does: the presets node's view
        /// with the row selected starts the report wizard.
        /// </summary>
        public static void RunPreset(DataRow row, Action<WizardReport> script)
        {
            NodePresets presets = Root.GetNode<NodePresets>();
            ReportsFormView view = new ReportsFormView();
            typeof(View).GetMethod("Attach", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { presets });
            using (Form form = new Form())
            {
                DataGridView grid = new DataGridView();
                form.Controls.Add(grid);
                grid.DataSource = presets.DataSource;
                form.Show();
                DataGridViewRow selected = grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem is DataRowView && ((DataRowView)r.DataBoundItem).Row == row);
                view.SelectionData.Update(selected, false);
                Run(delegate { view.StartReportWizard(null); }, script);
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Press(WizardReport wizard, string button)
        {
            Button control = Find<Button>(wizard, button);
            if (!control.Enabled)
                throw new InvalidOperationException(button + " is disabled");
            control.PerformClick();
        }
    }
}
