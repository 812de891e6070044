/*
 * Context-menu command items for the DevExpress report designer whose Visibility always reads as
 * Always, whatever value is assigned. The setter still passes values on to the base, but the
 * getter ignores the stored state, so callers that read Visibility always see these items as
 * shown. Both constructors pass their arguments straight to the base.
 */
using DevExpress.XtraReports.Design;
using System.ComponentModel.Design;
using DevExpress.XtraBars;

namespace PelriRia.Reports.Viewer.Internal
{
    public class CommandMenuSubItemWrapper: XtraContextMenu.CommandMenuSubItem
    {
        public CommandMenuSubItemWrapper(string text, XtraContextMenu owner, int imageIndex, CommandID cmdID)
            : base(text, owner, imageIndex, cmdID)
        {
        }
        public override BarItemVisibility Visibility
        {
            // Returns a constant instead of base.Visibility, so hiding the item through this
            // property has no visible effect.
            get { return BarItemVisibility.Always; }
            set { base.Visibility = value; }
        }
    }
    public class CommandMenuItemWrapper : XtraContextMenu.CommandMenuItem
    {
        public CommandMenuItemWrapper(string text, XtraContextMenu owner, int imageIndex, CommandID cmdID)
            : base(text, owner, imageIndex, cmdID)
        {
        }
        public override BarItemVisibility Visibility
        {
            get { return BarItemVisibility.Always; }
            set { base.Visibility = value; }
        }
    }
}
