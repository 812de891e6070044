/*
 * Loads a report file on a separate thread while a marquee dialog with a stop button is shown.
 * Load starts the thread and a 500 ms timer, and the timer closes the dialog once the thread has
 * stopped. A failure clears the MainForm's currentReport and currentPreview and keeps the
 * exception in Exception, while a stop leaves Exception null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Viewer
{
	public class LoadProgresForm2: Form
	{
		
		Thread thread;
		MainForm form;
		string filename;
		internal Exception Exception;

		private IContainer components;
		private ProgressBar progressBar;
		private System.Windows.Forms.Timer timer;
		private Button buttonStop;
		
		public LoadProgresForm2(MainForm form, string filename)
		{
			InitializeComponent();
			this.form = form;
			this.filename = filename;
		}
		private void LoadProgresForm2_Load(object sender, EventArgs e)
		{
			thread = new Thread(new ThreadStart(CreateReport));
			thread.Start();
			timer.Start();
		}
		private void CreateReport()
		{
			try
			{
				Globals.SetUICulture();

				Thread.Sleep(0);
				form.currentReport = new Report.ReportFile();
				form.currentReport.Load(filename);
				Thread.Sleep(0);
				form.Zoom = null;
				form.ShowPreview();
				Thread.Sleep(0);
			}
			catch (ThreadAbortException)
			{
				form.currentReport = null;
				form.currentPreview = null;
				this.Exception = null;
			}
			catch (Exception e)
			{
				form.currentReport = null;
				form.currentPreview = null;
				this.Exception = e;
			}
		}
		private void timer_Tick(object sender, EventArgs e)
		{
			// ThreadState is a flags value, so Stopped is tested with a bit mask rather than by
			// equality.
			if (thread != null && (thread.ThreadState & ThreadState.Stopped) > 0)
			{
				timer.Stop();
				Close();
			}
		}

		private void buttonStop_Click(object sender, EventArgs e)
		{
			timer.Stop();

			thread.Abort();

			// Abort only requests the stop, so this waits until the thread reports Aborted or
			// Stopped. By then the catch block has cleared the form's report fields, before the
			// dialog closes.
			while ((thread.ThreadState & ThreadState.Aborted) == 0 && (thread.ThreadState & ThreadState.Stopped) == 0)
			{
				Thread.Sleep(0);
			}
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(LoadProgresForm2));
			this.progressBar = new ProgressBar();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.buttonStop = new Button();
			this.SuspendLayout();
			// 
			// progressBar
			// 
			this.progressBar.AccessibleDescription = null;
			this.progressBar.AccessibleName = null;
			resources.ApplyResources(this.progressBar, "progressBar");
			this.progressBar.BackgroundImage = null;
			this.progressBar.Font = null;
			this.progressBar.MarqueeAnimationSpeed = 50;
			this.progressBar.Name = "progressBar";
			this.progressBar.Style = ProgressBarStyle.Marquee;
			this.progressBar.UseWaitCursor = true;
			// 
			// timer
			// 
			this.timer.Interval = 500;
			this.timer.Tick += new EventHandler(this.timer_Tick);
			// 
			// buttonStop
			// 
			this.buttonStop.AccessibleDescription = null;
			this.buttonStop.AccessibleName = null;
			resources.ApplyResources(this.buttonStop, "buttonStop");
			this.buttonStop.BackgroundImage = null;
			this.buttonStop.Font = null;
			this.buttonStop.Name = "buttonStop";
			this.buttonStop.UseVisualStyleBackColor = true;
			this.buttonStop.UseWaitCursor = true;
			this.buttonStop.Click += new EventHandler(this.buttonStop_Click);
			// 
			// LoadProgresForm2
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.ControlBox = false;
			this.Controls.Add(this.buttonStop);
			this.Controls.Add(this.progressBar);
			this.Cursor = Cursors.WaitCursor;
			this.Font = null;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LoadProgresForm2";
			this.ShowInTaskbar = false;
			this.TopMost = true;
			this.UseWaitCursor = true;
			this.Load += new EventHandler(this.LoadProgresForm2_Load);
			this.ResumeLayout(false);
		}
	}
}
