using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelriRia.Reports.Report
{
	// This class allows you to save and load form's
	// size, location and window state information.
	[Serializable]
	public class FormStateInfo
	{
		public Size Size;
		public Point Location;
		public FormWindowState WindowState;

		// Default constructor
		public FormStateInfo()
		{
		}

		// This constructor save form's state to class
		public FormStateInfo(System.Windows.Forms.Form form)
		{
			// If window isn't Normal
			if (form.WindowState != FormWindowState.Normal)
			{
				// It's sizes located in RestoreBounds
				this.Size = form.RestoreBounds.Size;
				// RestoreBounds keeps the normal-state bounds while the form is maximized or
				// minimized, so reopening starts at the normal size.
				this.Location = form.RestoreBounds.Location;
			}
			else
			{
				this.Size = form.Size;
				this.Location = form.Location;
			}
			// Remember form's window state
			this.WindowState = form.WindowState;

			// If form is minimized
			if (this.WindowState == FormWindowState.Minimized)
				this.WindowState = FormWindowState.Normal;
		}

		// This method update form's state by class information
		public void Update(System.Windows.Forms.Form form)
		{
			// Set StartPosition to manual
			form.StartPosition = FormStartPosition.Manual;
			// Update size
			form.Size = this.Size;
			// Update location
			form.Location = this.Location;
			// Update window state
			form.WindowState = this.WindowState;
		}
	}
}
