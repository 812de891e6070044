using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// A node listing report templates (rows of the root node's DataSetReports).
	/// </summary>
	internal abstract class NodeBaseReports : NodeBase
	{
		protected NodeBaseReports(bool hideExpandIcon) : base(hideExpandIcon)
		{
		}

		/// <summary>
		/// Reads the report templates again.
		/// </summary>
		public override void RefreshData(Status status)
		{
			((NodeSnapin)SnapIn.RootNode).LoadReports();
			base.RefreshData(status);
		}

		/// <summary>
		/// One report can be created; any selection can be copied and restored.
		/// </summary>
		public override void ControlActions(int selectedCount)
		{
			base.ControlActions(selectedCount);
			formView.SelectionData.ActionsPaneItems.Clear();
			if (selectedCount == 0)
				return;

			if (selectedCount == 1)
				AddAction(Locals.Action.CreateReport);

			ActionGroup copy = new ActionGroup(Resources.StrActionCopy, Resources.StrActionCopyDescription);
			copy.Items.Add(CreateAction(Locals.Action.CopyName));
			copy.Items.Add(CreateAction(Locals.Action.CopyDesc));
			copy.Items.Add(CreateAction(Locals.Action.CopyAll));
			copy.Items.Add(CreateAction(Locals.Action.CopyId));
			formView.SelectionData.ActionsPaneItems.Add(copy);

			ActionGroup restore = new ActionGroup(Resources.StrActionGroupRemoveUserData, Resources.StrActionGroupRemoveUserDataDescription);
			restore.Items.Add(CreateAction(Locals.Action.RestoreName));
			restore.Items.Add(CreateAction(Locals.Action.RestoreDesc));
			restore.Items.Add(CreateAction(Locals.Action.RestoreScheme));
			restore.Items.Add(CreateAction(Locals.Action.RestoreAll));
			formView.SelectionData.ActionsPaneItems.Add(restore);
		}
	}
}
