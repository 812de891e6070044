using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
    /// A snap-in node that is used to show recently created reports.
	/// </summary>
	internal class NodeRecent : NodeBaseReports
	{
		#region Constructors

        /// <summary>
        /// Initializes a new instance of a 'NodeRecent'.
        /// </summary>
        public NodeRecent() : base(true)
		{
			DisplayName = Resources.StrNodeRecent;
			SubItemDisplayNames.Add(Resources.StrNodeRecentDescription);
        }

		#endregion

        #region Insert folders, components, tasks, etc.

        /// <summary>
        /// Gets an icon for a node.
        /// </summary>
        public override Icon Icon { get { return Images.Recent; } }

        /// <summary>
        /// Gets an icon for a taskpad.
        /// </summary>
        public override Icon NodeIcon { get { return Images.NodeRecent; } }

        /// <summary>
        /// Gets a data source for a node.
        /// </summary>
        public override DataView DataSource
        {
            get
            {
                // The view and its filter are set only on first access. Later reads return the
                // same filtered view over the root node's report table.
                if (dataSource == null)
                {
                    dataSource = new DataView(((NodeSnapin)((SnapIn)SnapIn).RootNode).Reports.Reports);
                    // Only reports that have a LastCreated value are kept. Rows where it is null
                    // are hidden, so reports that were never created do not appear.
                    dataSource.RowFilter = "LastCreated IS NOT NULL";
                }
                return dataSource;
            }
        }
        
        #endregion
    }
}
