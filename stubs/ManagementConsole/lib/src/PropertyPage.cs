// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): a page of a property sheet and the sheet it sits in.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole
{
	public class PropertyPage
	{
		private bool dirty;
		internal PropertySheet Sheet;

		public string Title { get; set; }

		public Control Control { get; set; }

		public string HelpTopic { get; set; }

		/// <summary>
		/// A dirty page enables the sheet's Apply button
		/// </summary>
		public bool Dirty
		{
			get { return dirty; }
			set
			{
				dirty = value;
				if (Sheet != null && Sheet.DirtyChanged != null)
					Sheet.DirtyChanged();
			}
		}

		public PropertySheet ParentSheet
		{
			get { return Sheet; }
		}

		protected virtual void OnInitialize()
		{
		}

		protected virtual bool OnApply()
		{
			return true;
		}

		protected virtual bool OnOK()
		{
			return OnApply();
		}

		protected virtual bool QueryCancel()
		{
			return true;
		}

		protected virtual void OnCancel()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		internal void DoInitialize() { OnInitialize(); }
		internal bool DoApply() { return OnApply(); }
		internal bool DoOK() { return OnOK(); }
		internal bool DoQueryCancel() { return QueryCancel(); }
		internal void DoCancel() { OnCancel(); }
		internal void DoDestroy() { OnDestroy(); }
	}

	public class PropertyPageCollection : Collection<PropertyPage>
	{
	}

	/// <summary>
	/// The sheet: for a scope node, or for the selection of a view (SelectionObject)
	/// </summary>
	public sealed class PropertySheet
	{
		internal System.Action DirtyChanged;

		internal PropertySheet(SnapIn snapIn, ScopeNode scopeNode, object selectionObject, string title)
		{
			SnapIn = snapIn;
			ScopeNode = scopeNode;
			SelectionObject = selectionObject;
			Title = title;
		}

		public SnapIn SnapIn { get; private set; }

		public ScopeNode ScopeNode { get; private set; }

		public object SelectionObject { get; private set; }

		public string Title { get; private set; }
	}
}
