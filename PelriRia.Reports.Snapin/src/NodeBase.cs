using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// A node whose view is a list (ReportsFormView with a ReportsResultControl) of the rows of
	/// DataSource; selection actions follow the selected rows through ControlActions.
	/// </summary>
	internal abstract class NodeBase : ScopeNode
	{
		protected DataView dataSource;
		protected ReportsFormView formView;

		protected NodeBase(bool hideExpandIcon) : base(hideExpandIcon)
		{
			FormViewDescription view = new FormViewDescription(typeof(ReportsResultControl));
			view.ViewType = typeof(ReportsFormView);
			ViewDescriptions.Add(view);
			EnabledStandardVerbs = StandardVerbs.Refresh;
		}

		/// <summary>
		/// Gets an icon for a node.
		/// </summary>
		public virtual Icon Icon { get { return null; } }

		/// <summary>
		/// Gets an icon for a taskpad.
		/// </summary>
		public virtual Icon NodeIcon { get { return Icon; } }

		/// <summary>
		/// Gets a data source for a node.
		/// </summary>
		public virtual DataView DataSource { get { return dataSource; } }

		/// <summary>
		/// Gets the images of the rows' "ImageIndex" column.
		/// </summary>
		public virtual ImageList ImageList { get { return null; } }

		/// <summary>
		/// Called when the node's view starts.
		/// </summary>
		public virtual void Initialize(ReportsFormView formView, AsyncStatus status)
		{
			this.formView = formView;
			formView.ModeActionsPaneItems.Add(CreateAction(Locals.Action.SelectColumns));
		}

		/// <summary>
		/// Reloads the rows; the base refreshes the selection's actions.
		/// </summary>
		public virtual void RefreshData(Status status)
		{
			if (formView != null && formView.Control is ReportsResultControl)
				((ReportsResultControl)formView.Control).UpdateSelectionData();
		}

		protected override void OnRefresh(AsyncStatus status)
		{
			RefreshData(status);
		}

		/// <summary>
		/// Sets the verbs and actions of a selection of selectedCount rows; one row has properties.
		/// </summary>
		public virtual void ControlActions(int selectedCount)
		{
			formView.SelectionData.EnabledStandardVerbs = selectedCount == 1 ? StandardVerbs.Properties : StandardVerbs.None;
		}

		protected void AddAction(Locals.Action action)
		{
			if (FindAction(formView.SelectionData.ActionsPaneItems, action) == null)
				formView.SelectionData.ActionsPaneItems.Add(CreateAction(action));
		}

		protected void RemoveAction(Locals.Action action)
		{
			Microsoft.ManagementConsole.ActionsPaneItem item = FindAction(formView.SelectionData.ActionsPaneItems, action);
			if (item != null)
				formView.SelectionData.ActionsPaneItems.Remove(item);
		}

		private static Microsoft.ManagementConsole.ActionsPaneItem FindAction(ActionsPaneItemCollection items, Locals.Action action)
		{
			foreach (Microsoft.ManagementConsole.ActionsPaneItem item in items)
				if (item.Tag is Locals.Action && (Locals.Action)item.Tag == action)
					return item;
			return null;
		}

		/// <summary>
		/// An action with its text from the resources
		/// </summary>
		public static Microsoft.ManagementConsole.Action CreateAction(Locals.Action action)
		{
			string text, description;
			switch (action)
			{
				case Locals.Action.CreateTask: text = Resources.StrActionCreateTask; description = Resources.StrActionCreateTaskDescription; break;
				case Locals.Action.CreateSystemTask: text = Resources.StrActionSystemTask; description = Resources.StrActionSystemTaskDescription; break;
				case Locals.Action.EnableTask: text = Resources.StrActionEnable; description = Resources.StrActionEnableDescription; break;
				case Locals.Action.DisableTask: text = Resources.StrActionDisable; description = Resources.StrActionDisableDescription; break;
				case Locals.Action.RunTask: text = Resources.StrActionRunTask; description = Resources.StrActionRunTaskDescription; break;
				case Locals.Action.CreateReport: text = Resources.StrActionCreateReport; description = Resources.StrActionCreateReportDescription; break;
				case Locals.Action.CopyId: text = Resources.StrDocument; description = Resources.StrActionCopyDescription; break;
				case Locals.Action.CopyName: text = Resources.StrName; description = Resources.StrActionCopyDescription; break;
				case Locals.Action.CopyDesc: text = Resources.StrDescription; description = Resources.StrActionCopyDescription; break;
				case Locals.Action.CopyAll: text = Resources.StrName + ", " + Resources.StrDescription; description = Resources.StrActionCopyDescription; break;
				case Locals.Action.RestoreName: text = Resources.StrActionRestoreName; description = Resources.StrActionRestoreNameDescription; break;
				case Locals.Action.RestoreDesc: text = Resources.StrActionRestoreDescription; description = Resources.StrActionRestoreDescriptionDescription; break;
				case Locals.Action.RestoreScheme: text = Resources.StrActionRestoreScheme; description = Resources.StrActionRestoreSchemeDescription; break;
				case Locals.Action.RestoreAll: text = Resources.StrActionRestoreAll; description = Resources.StrActionRestoreAllDescription; break;
				case Locals.Action.SelectColumns: text = Resources.StrActionAddRemoveColumns; description = Resources.StrActionAddRemoveColumnsDescription; break;
				case Locals.Action.SaveFilter: text = Resources.StrActionSaveViewFilter; description = Resources.StrActionSaveViewFilterDescription; break;
				default: text = Resources.StrActionAbout; description = Resources.StrActionAboutDescription; break;
			}
			return new Microsoft.ManagementConsole.Action(text, description, -1, action);
		}
	}
}
