using System;
using System.IO;
using System.Threading;
using System.Resources.Extensions;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;
using PelriRia.Reports.Snapin;
using PelriRia.Reports.Tests.Report;
using Xunit;
using View = Microsoft.ManagementConsole.View;

namespace PelriRia.Reports.Tests.Snapin
{
    [CollectionDefinition("Snapin")]
    public class SnapinCollection : ICollectionFixture<SnapinFixture>
    {
    }

    /// <summary>
    /// A pack of its own in the test base folder (its resources name the SNMP agent) with two
    /// reports, beside whatever packs other tests put there; and the steps the console takes to
    /// start the snap-in, show a view and open a sheet. The pack goes when the collection ends,
    /// as its SNMP agent would otherwise serve the presets of Scheduler.exe in this folder.
    /// </summary>
    public class SnapinFixture : IDisposable
    {
        public const string PackName = "Snapin Tests";
        public static readonly string PackFolder = Path.Combine(Globals.ReportPacksFolder, PackName);
        public static readonly string Users = Path.Combine(PackFolder, "en", "Users.mprt");
        public static readonly string Computers = Path.Combine(PackFolder, "en", "Computers.mprt");

        public SnapinFixture()
        {
            if (Directory.Exists(PackFolder))
                Directory.Delete(PackFolder, true);
            Directory.CreateDirectory(Path.Combine(PackFolder, "en"));
            using (PreserializedResourceWriter writer = new PreserializedResourceWriter(Path.Combine(PackFolder, Globals.PackResources.Resources)))
            {
                writer.AddResource(Globals.PackResources.FullName, "Test pack");
                writer.AddResource(Globals.PackResources.Agents, "PelriRia.Reports.Agents.dll");
            }
            File.Copy(ReportFixture.Template, Users);
            File.Copy(ReportFixture.Template, Computers);
            ReportFile.DeleteUserProperties(Users);
            ReportFile.SetName(Computers, "Computers", "Computer accounts");
            File.Delete(GlobalConfiguration.FileName);
        }

        public void Dispose()
        {
            Directory.Delete(PackFolder, true);
            File.Delete(GlobalConfiguration.FileName);
        }

        internal static NodeSnapin Start()
        {
            return Start(new TestConsole());
        }

        internal static NodeSnapin Start(TestConsole console)
        {
            TestThreadContext.Install();
            ReportsSnapin snapIn = new ReportsSnapin();
            snapIn.Host = console;
            snapIn.DoInitialize();
            return (NodeSnapin)snapIn.RootNode;
        }

        /// <summary>
        /// The node's list view, in a form so that its grid binds.
        /// </summary>
        internal static NodePack Pack(NodeSnapin root)
        {
            foreach (NodePack pack in root.GetNode<NodePacks>().Children)
                if (pack.PackName == PackName)
                    return pack;
            return null;
        }

        internal static ReportsFormView Show(NodeBase node)
        {
            ReportsFormView view = new ReportsFormView();
            view.Attach(node);
            ReportsResultControl control = new ReportsResultControl();
            view.Control = control;
            new Form().Controls.Add(control);
            control.Initialize(view);
            view.DoInitialize();
            return view;
        }

        /// <summary>
        /// The pages of the node's sheet (selection: of the view's selection), initialized.
        /// </summary>
        public static PropertyPageCollection Open(ScopeNode node, View view, object selection)
        {
            PropertyPageCollection pages = new PropertyPageCollection();
            if (selection == null)
                node.DoAddPropertyPages(pages);
            else
                view.DoAddPropertyPages(pages);
            PropertySheet sheet = new PropertySheet(node.SnapIn, node, selection, "");
            foreach (PropertyPage page in pages)
            {
                page.Sheet = sheet;
                new Form().Controls.Add(page.Control);
                page.DoInitialize();
            }
            return pages;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }

    /// <summary>
    /// What background work posts back runs on the thread that installed this, when that thread
    /// pumps its messages, as on the console's thread. (Mono's WinForms context posts to the
    /// thread that made the first control of the process, which may be another test's.)
    /// </summary>
    internal class TestThreadContext : SynchronizationContext
    {
        [ThreadStatic]
        static TestThreadContext installed;
        readonly Control control = new Control();

        TestThreadContext()
        {
            control.CreateControl();
        }

        public static void Install()
        {
            // Mono's controls would put its own context in place of this one
            WindowsFormsSynchronizationContext.AutoInstall = false;
            if (installed == null)
                installed = new TestThreadContext();
            SetSynchronizationContext(installed);
        }

        public override void Post(SendOrPostCallback callback, object state)
        {
            control.BeginInvoke(callback, state);
        }

        public override void Send(SendOrPostCallback callback, object state)
        {
            control.Invoke(callback, state);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }
}
