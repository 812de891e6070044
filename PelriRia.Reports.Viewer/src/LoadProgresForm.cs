/*
 * A fixed-size marquee dialog tied to a BackgroundWorker and its DoWork arguments. A 100 ms timer
 * started on Load polls the worker's CancellationPending, and once it is set the dialog marks the
 * DoWork event cancelled and closes itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelriRia.Reports.Viewer
{
	public class LoadProgresForm: Form
	{
		BackgroundWorker worker;
		DoWorkEventArgs workerEvent;
		Timer timer;

		private IContainer components;
		private ProgressBar progressBar;

		public LoadProgresForm(BackgroundWorker worker, DoWorkEventArgs e)
		{
			InitializeComponent();
			workerEvent = e;
			this.worker = worker;
			this.Icon = Images.Main;

			timer = new Timer();
		}

		private void LoadProgresForm_Load(object sender, EventArgs e)
		{
			timer.Interval = 100;
			timer.Tick += new EventHandler(timer_Tick);

			timer.Start();
		}
		private void timer_Tick(object sender, EventArgs e)
		{
			// On cancellation the handler is unhooked first, so later ticks cannot set Cancel or
			// call Close again.
			if (worker.CancellationPending)
			{
				timer.Tick -= new EventHandler(timer_Tick);
				workerEvent.Cancel = true;
				this.Close();
			}
			Application.DoEvents();
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			timer.Stop();
			base.OnFormClosed(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The timer is created in the constructor rather than added to components, so it has
			// to be disposed separately here.
			if (disposing && (timer != null))
			{
				timer.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.progressBar = new ProgressBar();
			this.SuspendLayout();
			// 
			// progressBar
			// 
			this.progressBar.Location = new Point(12, 12);
			this.progressBar.MarqueeAnimationSpeed = 50;
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new Size(370, 23);
			this.progressBar.Style = ProgressBarStyle.Marquee;
			this.progressBar.TabIndex = 0;
			this.progressBar.UseWaitCursor = true;
			// 
			// LoadProgresForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new Size(394, 48);
			this.ControlBox = false;
			this.Controls.Add(this.progressBar);
			this.Cursor = Cursors.WaitCursor;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MaximumSize = new Size(400, 80);
			this.MinimizeBox = false;
			this.MinimumSize = new Size(400, 80);
			this.Name = "LoadProgresForm";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Loading report, please wait...";
			this.TopMost = true;
			this.UseWaitCursor = true;
			this.Load += new EventHandler(this.LoadProgresForm_Load);
			this.ResumeLayout(false);
		}
	}
}
