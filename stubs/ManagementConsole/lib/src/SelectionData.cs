// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): what is selected in a view, with its actions and verbs.
namespace Microsoft.ManagementConsole
{
	public sealed class SelectionData
	{
		private readonly View view;
		private object selectionObject;
		private bool multiSelection;
		private StandardVerbs enabledStandardVerbs;
		private readonly ActionsPaneItemCollection actionsPaneItems;

		internal SelectionData(View view)
		{
			this.view = view;
			actionsPaneItems = new ActionsPaneItemCollection(view.NotifyActions);
		}

		public object SelectionObject
		{
			get { return selectionObject; }
		}

		public bool MultiSelection
		{
			get { return multiSelection; }
		}

		/// <summary>
		/// Text shown above the selection's actions
		/// </summary>
		public string DisplayName { get; set; }

		public ActionsPaneItemCollection ActionsPaneItems
		{
			get { return actionsPaneItems; }
		}

		public StandardVerbs EnabledStandardVerbs
		{
			get { return enabledStandardVerbs; }
			set { enabledStandardVerbs = value; view.NotifyActions(); }
		}

		public void Update(object selectionObject, bool multiSelection)
		{
			this.selectionObject = selectionObject;
			this.multiSelection = multiSelection;
			view.NotifyActions();
		}

		public void Clear()
		{
			selectionObject = null;
			multiSelection = false;
			enabledStandardVerbs = StandardVerbs.None;
			DisplayName = null;
			actionsPaneItems.Clear();
			view.NotifyActions();
		}
	}
}
