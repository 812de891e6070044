/*
 * Names two actions for an error link, Open and Copy, implicitly numbered 0 and 1.
 */
using System.Windows.Forms;

using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin.TaskDetailsHelpers
{
    public enum ErrorLinkOpenDataAction
    {
        Open,
        Copy
    }
}
