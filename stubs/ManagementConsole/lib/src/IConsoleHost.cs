// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): what the library asks of the console window (mmc.exe stand-in).
using System.Windows.Forms;

namespace Microsoft.ManagementConsole
{
	internal interface IConsoleHost
	{
		IWin32Window Owner { get; }

		/// <summary>
		/// A node's name or image changed
		/// </summary>
		void NodeChanged(ScopeNode node);

		/// <summary>
		/// A node's children changed (null: the root node was replaced)
		/// </summary>
		void ChildrenChanged(ScopeNode parent);

		void SelectScopeNode(ScopeNode node);

		/// <summary>
		/// Shows a message box on the console's behalf
		/// </summary>
		DialogResult ShowDialog(Advanced.MessageBoxParameters parameters);

		/// <summary>
		/// Actions, verbs or the selection changed; the actions pane is drawn again
		/// </summary>
		void ActionsChanged();
	}
}
