using System.Windows.Forms;
using System.Drawing;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Label for displaying several messages and information
	/// </summary>
	public partial class StatusLabel : UserControl
	{
		/// <summary>
		/// Constructs an instance of <see cref="StatusLabel"/>
		/// </summary>
		public StatusLabel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Bindable information
		/// </summary>
		public string Information
		{
			get { return this.labelInfo.Text; }
			// Writes straight through to the inner label; no copy is kept here.
			set { this.labelInfo.Text = value; }
		}

		/// <summary>
		/// Bindable action
		/// </summary>
		public string ActionText
		{
			get { return this.linkAction.Text; }
			set { this.linkAction.Text = value; }
		}

		/// <summary>
		/// Image that is to be displayed
		/// </summary>
		public Image Image
		{
			get { return this.pictureStatus.Image; }
			set { this.pictureStatus.Image = value; }
		}

		/// <summary>
		/// Event handlers for anchor activate event
		/// </summary>
		public event LinkLabelLinkClickedEventHandler Action;

		#region Event handlers

		private void linkAction_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Forwarded with the link label as sender, not this control; with no subscribers the
			// click does nothing.
			if (Action != null)
				Action(sender, e);
		}

		#endregion
	}
}
