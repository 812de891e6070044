// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): a list of actions-pane items that redraws the pane when it changes.
using System.Collections.ObjectModel;

namespace Microsoft.ManagementConsole
{
	public class ActionsPaneItemCollection : Collection<ActionsPaneItem>
	{
		private readonly System.Action changed;

		public ActionsPaneItemCollection()
		{
		}

		internal ActionsPaneItemCollection(System.Action changed)
		{
			this.changed = changed;
		}

		public void AddRange(ActionsPaneItem[] items)
		{
			foreach (ActionsPaneItem item in items)
				Add(item);
		}

		protected override void InsertItem(int index, ActionsPaneItem item)
		{
			base.InsertItem(index, item);
			Notify();
		}

		protected override void SetItem(int index, ActionsPaneItem item)
		{
			base.SetItem(index, item);
			Notify();
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			Notify();
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			Notify();
		}

		private void Notify()
		{
			if (changed != null)
				changed();
		}
	}
}
