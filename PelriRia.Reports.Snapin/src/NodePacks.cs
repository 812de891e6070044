using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
    /// A snap-in node that is used to show installed report packs.
	/// </summary>
	internal class NodePacks : NodeBaseReports
	{
        private static ImageList imageList;

		#region Constructors

        /// <summary>
        /// Static constructor.
        /// </summary>
        static NodePacks()
        {
            // A single static 16x16 list is shared by every NodePacks instance.
            imageList = new ImageList();
            imageList.ImageSize = new Size(16, 16);
        }

        /// <summary>
        /// Initializes a new instance of a 'NodePacks'.
        /// </summary>
        public NodePacks() : base(false)
        {
            DisplayName = Resources.StrNodePacks;
            SubItemDisplayNames.Add(Resources.StrNodePacksDescription);
		}

		#endregion

		#region Insert folders, components, tasks, etc.

        /// <summary>
        /// Gets an icon for a node.
        /// </summary>
        public override Icon Icon { get { return Images.Packs; } }

        /// <summary>
        /// Gets an icon for a taskpad.
        /// </summary>
        public override Icon NodeIcon { get { return Images.NodePacks; } }

        /// <summary>
        /// Gets a data source for a node.
        /// </summary>
        public override DataView DataSource
        {
            get
            {
                // The view is built on first use and then reused. It has no row filter, so it
                // shows every row of the root node's report table.
                if (dataSource == null)
                    dataSource = new DataView(((NodeSnapin)((SnapIn)SnapIn).RootNode).Reports.Reports);
                return dataSource;
            }
        }

        /// <summary>
        /// Gets a static image list for the node taskpad.
        /// </summary>
        public override ImageList ImageList { get { return imageList; } }

        #endregion

        #region Misc functions

        /// <summary>
        /// Gets a node that represents a report pack to which a specified report belongs.
        /// </summary>
        /// <param name="reportFile">A full localized report file name.</param>
        public NodePack GetPackNode(string reportFile)
		{
            // Get a short report pack file name from its full localized report file name:
            // Path.GetDirectoryName("reportFile") returns a path to a directory in which the specified report file resides:
            string textPackFileName = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(reportFile))).ToLower();

            // The pack folder sits two levels above the report file, so
            // "C:\Packs\Mail\en-US\Daily.rpt" gives "mail". Both sides are lower-cased, so the
            // match ignores case.
            foreach (NodePack nodePack in Children)
                if (nodePack.PackName.ToLower() == textPackFileName)
                    return nodePack;

            // Returns null when no child pack has that folder name, so callers must handle a
            // missing pack.
            return null;
		}

		#endregion
	}
}
