// Stand-in for MMC 3.0 (Microsoft.ManagementConsole.Advanced): dialogs shown on the console's behalf.
using System.Windows.Forms;

namespace Microsoft.ManagementConsole.Advanced
{
	public sealed class ConsoleDialogHost
	{
		private readonly SnapIn snapIn;

		internal ConsoleDialogHost(SnapIn snapIn)
		{
			this.snapIn = snapIn;
		}

		public DialogResult ShowDialog(MessageBoxParameters parameters)
		{
			if (snapIn.Host != null)
				return snapIn.Host.ShowDialog(parameters);
			return MessageBox.Show(parameters.Text, parameters.Caption, parameters.Buttons, parameters.Icon, parameters.DefaultButton);
		}

		public DialogResult ShowDialog(Form form)
		{
			IWin32Window owner = snapIn.Host == null ? null : snapIn.Host.Owner;
			return form.ShowDialog(owner);
		}
	}
}
