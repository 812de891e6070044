// Stand-in for MMC 3.0 (Microsoft.ManagementConsole.Advanced): what a console message box shows.
using System.Windows.Forms;

namespace Microsoft.ManagementConsole.Advanced
{
	public class MessageBoxParameters
	{
		private MessageBoxButtons buttons = MessageBoxButtons.OK;

		public string Caption { get; set; }
		public string Text { get; set; }

		public MessageBoxButtons Buttons
		{
			get { return buttons; }
			set { buttons = value; }
		}

		public MessageBoxIcon Icon { get; set; }
		public MessageBoxDefaultButton DefaultButton { get; set; }
	}
}
