using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using Microsoft.ManagementConsole.Advanced;

namespace PelriRia.Reports.Tests.Snapin
{
    /// <summary>
    /// The console as the tests play it: it keeps the messages the snap-in shows and answers OK (Yes to a question).
    /// </summary>
    class TestConsole : IConsoleHost
    {
        public readonly List<string> Messages = new List<string>();

        public IWin32Window Owner { get { return null; } }
        public void NodeChanged(ScopeNode node) { }
        public void ChildrenChanged(ScopeNode parent) { }
        public void SelectScopeNode(ScopeNode node) { }
        public void ActionsChanged() { }

        public DialogResult ShowDialog(MessageBoxParameters parameters)
        {
            Messages.Add(parameters.Text);
            return parameters.Buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
        }
    }
}
