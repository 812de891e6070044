using System;
using System.IO;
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
    /// start the snap-in, show a view and open a sheet.
    /// </summary>
    public class SnapinFixture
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

        internal static NodeSnapin Start()
        {
            return Start(new TestConsole());
        }

        internal static NodeSnapin Start(TestConsole console)
        {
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
}
