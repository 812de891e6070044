// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): a node of the scope tree.
using System.Collections.Specialized;

namespace Microsoft.ManagementConsole
{
	public class ScopeNode
	{
		private string displayName = "";
		private int imageIndex = -1;
		private int selectedImageIndex = -1;
		private StandardVerbs enabledStandardVerbs;
		private readonly ScopeNodeCollection children;
		private readonly ActionsPaneItemCollection actions;
		private readonly ViewDescriptionCollection viewDescriptions = new ViewDescriptionCollection();
		private readonly StringCollection subItemDisplayNames = new StringCollection();
		private readonly bool hideExpandIcon;
		internal ScopeNode ParentNode;
		internal SnapIn OwnerSnapIn;

		public ScopeNode() : this(false)
		{
		}

		public ScopeNode(bool hideExpandIcon)
		{
			this.hideExpandIcon = hideExpandIcon;
			children = new ScopeNodeCollection(this);
			actions = new ActionsPaneItemCollection(this.NotifyActions);
		}

		public string DisplayName
		{
			get { return displayName; }
			set
			{
				displayName = value ?? "";
				NotifyChanged();
			}
		}

		public StringCollection SubItemDisplayNames
		{
			get { return subItemDisplayNames; }
		}

		public int ImageIndex
		{
			get { return imageIndex; }
			set { imageIndex = value; NotifyChanged(); }
		}

		public int SelectedImageIndex
		{
			get { return selectedImageIndex; }
			set { selectedImageIndex = value; NotifyChanged(); }
		}

		public bool HideExpandIcon
		{
			get { return hideExpandIcon; }
		}

		public StandardVerbs EnabledStandardVerbs
		{
			get { return enabledStandardVerbs; }
			set { enabledStandardVerbs = value; NotifyActions(); }
		}

		public ActionsPaneItemCollection Actions
		{
			get { return actions; }
		}

		public ScopeNodeCollection Children
		{
			get { return children; }
		}

		public ScopeNode Parent
		{
			get { return ParentNode; }
		}

		public SnapIn SnapIn
		{
			get
			{
				ScopeNode node = this;
				while (node.ParentNode != null)
					node = node.ParentNode;
				return node.OwnerSnapIn;
			}
		}

		public ViewDescriptionCollection ViewDescriptions
		{
			get { return viewDescriptions; }
		}

		public object Tag { get; set; }

		protected virtual void OnAction(Action action, AsyncStatus status)
		{
		}

		protected virtual void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
		{
		}

		protected virtual void OnRefresh(AsyncStatus status)
		{
		}

		protected virtual void OnDelete(SyncStatus status)
		{
		}

		protected virtual void OnExpand(AsyncStatus status)
		{
		}

		internal void DoAction(Action action) { OnAction(action, new AsyncStatus()); }
		internal void DoAddPropertyPages(PropertyPageCollection pages) { OnAddPropertyPages(pages); }
		internal void DoRefresh() { OnRefresh(new AsyncStatus()); }
		internal void DoDelete() { OnDelete(new SyncStatus()); }
		internal void DoExpand() { OnExpand(new AsyncStatus()); }

		internal IConsoleHost Host
		{
			get
			{
				SnapIn snapIn = SnapIn;
				return snapIn == null ? null : snapIn.Host;
			}
		}

		private void NotifyChanged()
		{
			IConsoleHost host = Host;
			if (host != null)
				host.NodeChanged(this);
		}

		internal void NotifyActions()
		{
			IConsoleHost host = Host;
			if (host != null)
				host.ActionsChanged();
		}
	}
}
