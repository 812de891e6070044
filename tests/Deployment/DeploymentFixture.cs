using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using Microsoft.Win32;
using PelriRia.Common.Deployment.Controls;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Tests.Snapin;
using Xunit;

namespace PelriRia.Reports.Tests.Deployment
{
    [CollectionDefinition("Deployment")]
    public class DeploymentCollection : ICollectionFixture<DeploymentFixture>
    {
    }

    /// <summary>
    /// The console over the install folder's "Active Directory" and "Hard and Soft" packs, whose
    /// agents collect into a database of the SQL Server stand-in (the SNMP agent from 127.0.0.1);
    /// a task folder of its own; the accounts of the directory stand-in; DCOM enabled in the
    /// machine's registry, as on Windows.
    /// </summary>
    public class DeploymentFixture : IDisposable
    {
        public const string ConnectionString = "Data Source=127.0.0.1,14330;Initial Catalog=DeploymentTests;User ID=sa;Password=sa;";
        public const string Account = @"EXAMPLE\Administrator";
        public const string Password = "P@ssw0rd";
        static readonly string[] Packs = { "Active Directory", "Hard and Soft" };
        readonly Dictionary<string, byte[]> savedConfigs = new Dictionary<string, byte[]>();

        public DeploymentFixture()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
            string install = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(install, "install")))
                install = Path.GetDirectoryName(install.TrimEnd(Path.DirectorySeparatorChar));
            foreach (string pack in Packs)
                Link(Path.Combine(install, "install", "Report Packs", pack), Path.Combine(Globals.ReportPacksFolder, pack));
            Environment.SetEnvironmentVariable(ScheduledTasks.FolderVariable, Path.Combine(Path.GetTempPath(), "DeploymentTasks" + Guid.NewGuid().ToString("N")));
            Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\OLE").SetValue("EnableDCOM", "Y");

            foreach (NodePack pack in Start().GetNode<NodePacks>().Children)
            {
                foreach (AgentConfiguration agent in pack.AgentConfig.Values)
                {
                    // The install folder's file, which the link in the program's folder names
                    string file = Path.Combine(install, "install", "Report Packs", pack.PackName, agent.IAgent.Name + "." + Globals.Constants.ConfigExtension);
                    savedConfigs[file] = File.Exists(file) ? File.ReadAllBytes(file) : null;
                    agent.Configuration["Connection String"].Value = new ConnectionString(ConnectionString);
                    if (agent.Configuration.Contains("IP range"))
                        agent.Configuration["IP range"].Value = new IpRange("127.0.0.1");
                    agent.Save();
                }
            }
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, byte[]> saved in savedConfigs)
            {
                File.Delete(saved.Key);
                if (saved.Value != null)
                    File.WriteAllBytes(saved.Key, saved.Value);
            }
            Directory.Delete(ScheduledTasks.TasksFolder, true);
            Environment.SetEnvironmentVariable(ScheduledTasks.FolderVariable, null);
        }

        /// <summary>
        /// Links what the folder lacks of the install folder's file or folder.
        /// </summary>
        static void Link(string target, string link)
        {
            if (Directory.Exists(link) && Directory.Exists(target))
            {
                foreach (string entry in Directory.GetFileSystemEntries(target))
                    Link(entry, Path.Combine(link, Path.GetFileName(entry)));
            }
            else if (!File.Exists(link) && !Directory.Exists(link))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(link));
                Process.Start("ln", "-s \"" + target + "\" \"" + link + "\"").WaitForExit();
            }
        }

        /// <summary>
        /// The console's root node, with the packs of the fixture installed.
        /// </summary>
        internal static NodeSnapin Start()
        {
            TestThreadContext.Install();
            NodeSnapin root = new NodeSnapin();
            new ReportsSnapin().RootNode = root;
            NodePacks packs = root.GetNode<NodePacks>();
            foreach (NodePack pack in packs.Children.Cast<NodePack>().ToArray())
                if (!Packs.Contains(pack.PackName))
                    packs.Children.Remove(pack);
            return root;
        }

        /// <summary>
        /// The deployment view as the console shows it, once its first refresh has ended.
        /// </summary>
        internal static ReportsDeploymentControl Show(NodeSnapin root)
        {
            FormView view = new FormView();
            view.Attach(root.GetNode<NodeDeployment>());
            ReportsDeploymentControl control = new ReportsDeploymentControl();
            view.Control = control;
            new Form().Controls.Add(control);
            control.Initialize(view);
            WaitUntil(() => Find<DeploymentControl>(control, "deploymentControlReports").Enabled);
            return control;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the message loop until the condition holds (at most two minutes); an exception in
        /// a handler it runs fails the wait.
        /// </summary>
        public static void WaitUntil(Func<bool> done)
        {
            Exception failure = null;
            ThreadExceptionEventHandler handler = delegate(object sender, ThreadExceptionEventArgs e) { failure = e.Exception; };
            Application.ThreadException += handler;
            try
            {
                DateTime end = DateTime.Now.AddMinutes(2);
                while (!done())
                {
                    if (failure != null)
                        throw new Exception("A handler failed", failure);
                    if (DateTime.Now > end)
                        throw new TimeoutException();
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            finally
            {
                Application.ThreadException -= handler;
            }
        }
    }
}
