using System.Windows.Forms;

using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin.TaskDetailsHelpers
{
    /// <summary>
    /// Represents the method that will be executed after a new item is inserted into the data grid within an expandable list.
    /// </summary>
    public delegate void ExpandableListPostProcessDelegate(TreeViewContainer tvc, int index);
}
