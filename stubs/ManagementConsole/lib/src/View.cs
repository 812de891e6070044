// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the result view of a selected scope node.
using System.Windows.Forms;

namespace Microsoft.ManagementConsole
{
	public abstract class View
	{
		private ScopeNode scopeNode;
		private readonly SelectionData selectionData;
		private readonly ActionsPaneItemCollection actionsPaneItems;
		private readonly ActionsPaneItemCollection modeActionsPaneItems;

		protected View()
		{
			selectionData = new SelectionData(this);
			actionsPaneItems = new ActionsPaneItemCollection(NotifyActions);
			modeActionsPaneItems = new ActionsPaneItemCollection(NotifyActions);
		}

		public ScopeNode ScopeNode
		{
			get { return scopeNode; }
		}

		public SnapIn SnapIn
		{
			get { return scopeNode == null ? null : scopeNode.SnapIn; }
		}

		public SelectionData SelectionData
		{
			get { return selectionData; }
		}

		public ActionsPaneItemCollection ActionsPaneItems
		{
			get { return actionsPaneItems; }
		}

		public ActionsPaneItemCollection ModeActionsPaneItems
		{
			get { return modeActionsPaneItems; }
		}

		public string DescriptionBarText { get; set; }

		/// <summary>
		/// Selects a node in the scope tree, which shows its view
		/// </summary>
		public void SelectScopeNode(ScopeNode node)
		{
			if (scopeNode != null && scopeNode.Host != null)
				scopeNode.Host.SelectScopeNode(node);
		}

		protected virtual void OnInitialize(AsyncStatus status)
		{
		}

		protected virtual void OnAction(Action action, AsyncStatus status)
		{
		}

		protected virtual void OnSelectionAction(Action action, AsyncStatus status)
		{
		}

		protected virtual void OnModeAction(Action action, AsyncStatus status)
		{
		}

		protected virtual void OnDelete(SyncStatus status)
		{
		}

		protected virtual void OnRefresh(AsyncStatus status)
		{
		}

		protected virtual void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
		{
		}

		protected virtual void OnShutdown(SyncStatus status)
		{
		}

		internal void Attach(ScopeNode node)
		{
			scopeNode = node;
		}

		internal void DoInitialize() { OnInitialize(new AsyncStatus()); }
		internal void DoAction(Action action) { OnAction(action, new AsyncStatus()); }
		internal void DoSelectionAction(Action action) { OnSelectionAction(action, new AsyncStatus()); }
		internal void DoModeAction(Action action) { OnModeAction(action, new AsyncStatus()); }
		internal void DoDelete() { OnDelete(new SyncStatus()); }
		internal void DoRefresh() { OnRefresh(new AsyncStatus()); }
		internal void DoAddPropertyPages(PropertyPageCollection pages) { OnAddPropertyPages(pages); }
		internal void DoShutdown() { OnShutdown(new SyncStatus()); }

		internal void NotifyActions()
		{
			if (scopeNode != null)
				scopeNode.NotifyActions();
		}
	}

	/// <summary>
	/// A view that shows a WinForms control
	/// </summary>
	public class FormView : View
	{
		public Control Control { get; internal set; }
	}
}
