/*
 * Runs the first page of the task wizard, which asks for a task name and an optional description.
 * Next is allowed only while the trimmed name is non-empty. OnDeactivate then asks the scheduler
 * whether a task with that name already exists and keeps the user on the page if one does. Only
 * after that check passes does OnDeactivated store the trimmed name and description in the
 * wizard's user data.
 */
namespace PelriRia.Reports.Snapin
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Security.Principal;

    using Microsoft.ManagementConsole;
    using Microsoft.WizardFramework;
    using PelriRia.Reports.Agents;
    using PelriRia.Reports.Scheduler;
    using PelriRia.Reports.Snapin.Properties;

    internal class WizardPageTask1 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textName;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textDescription;

        public WizardPageTask1(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
        }
		#region IWizardPage implementation

		public override bool IsDataValid
		{
			// Whitespace-only names count as empty: "  " trims to "" and fails.
			get { return textName.Text.Trim() != ""; }
		}

		public override void OnActivated()
		{
            // Re-evaluates on entry so the Next state matches whatever text is already in the box,
            // e.g. when the user comes back to this page.
            ValidationStateChanged();
          }

        public override bool OnDeactivate()
        {
            if (!IsDataValid)
                return false;
            using (ScheduledTasks task = new ScheduledTasks())
            {
                // The lookup uses the trimmed name behind a fixed prefix, so "Report " and
                // "Report" find the same task. A non-null result means the name is taken.
                PelriRia.Reports.Scheduler.Task task2 = task.OpenTask("{405009AB-F7DD-4ccf-85C0-18341E27989D}" + textName.Text.Trim());
                if (task2 != null)
                {
                    // The opened task is closed before the message box, and the surrounding using
                    // disposes the scheduler connection on every path out.
                    task2.Close();
                    MessageBox.Show(Resources.StrErrorTaskExists, Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Focusing and selecting the name lets the user type a new one straight away.
                    textName.Focus();
                    textName.SelectAll();
                    return false;
                }
            }
            return true;
        }

		public override void OnDeactivated()
		{
            // Both values are trimmed here, matching the name used in the existence check.
            Wizard.SetUserData(WizardTask.UserData.Name, textName.Text.Trim());
            Wizard.SetUserData(WizardTask.UserData.Description, textDescription.Text.Trim());
		}

		#endregion

		private void textName_TextChanged(object sender, EventArgs e)
		{
            ValidationStateChanged();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask1));
            this.labelName = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textDescription = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // labelName
            // 
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // textName
            // 
            resources.ApplyResources(this.textName, "textName");
            this.textName.Name = "textName";
            this.textName.TextChanged += new System.EventHandler(this.textName_TextChanged);
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // textDescription
            // 
            resources.ApplyResources(this.textDescription, "textDescription");
            this.textDescription.Name = "textDescription";
            // 
            // WizardPageTask1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textDescription);
            this.Name = "WizardPageTask1";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.textDescription, 0);
            this.Controls.SetChildIndex(this.labelDescription, 0);
            this.Controls.SetChildIndex(this.textName, 0);
            this.Controls.SetChildIndex(this.labelName, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
