using System.Windows.Forms;

using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin.TaskDetailsHelpers
{
    /// <summary>
    /// Represents the method that will be executed when one clicks the "New" item in the top of the expandable list.
    /// </summary>
    public delegate void ExpandableListNewItemDelegate(TreeViewContainer tvc, int index);
}
