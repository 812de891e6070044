// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): the children of a scope node.
using System.Collections.ObjectModel;

namespace Microsoft.ManagementConsole
{
	public class ScopeNodeCollection : Collection<ScopeNode>
	{
		private readonly ScopeNode owner;

		internal ScopeNodeCollection(ScopeNode owner)
		{
			this.owner = owner;
		}

		public void AddRange(ScopeNode[] nodes)
		{
			foreach (ScopeNode node in nodes)
				Add(node);
		}

		protected override void InsertItem(int index, ScopeNode item)
		{
			item.ParentNode = owner;
			base.InsertItem(index, item);
			Notify();
		}

		protected override void SetItem(int index, ScopeNode item)
		{
			this[index].ParentNode = null;
			item.ParentNode = owner;
			base.SetItem(index, item);
			Notify();
		}

		protected override void RemoveItem(int index)
		{
			this[index].ParentNode = null;
			base.RemoveItem(index);
			Notify();
		}

		protected override void ClearItems()
		{
			foreach (ScopeNode node in this)
				node.ParentNode = null;
			base.ClearItems();
			Notify();
		}

		private void Notify()
		{
			IConsoleHost host = owner.Host;
			if (host != null)
				host.ChildrenChanged(owner);
		}
	}
}
