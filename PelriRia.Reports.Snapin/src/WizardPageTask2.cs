/*
 * Runs the scheduling and credentials page: start date, optional end date, daily run time, and the
 * account and password the task will run under. The password boxes are enabled only while the
 * account text matches Locals.RegexNetbios or Locals.RegexUpn. IsDataValid then requires both
 * passwords to be equal and non-empty, and the start date to be no later than a checked end date.
 * On leaving, the credentials are checked with Locals.ValidateUser and then Task.CheckLocalAdmin;
 * if either fails, an error is shown and the page stays. OnDeactivated copies all values into the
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
    using PelriRia.Reports.Snapin.Properties;

    internal class WizardPageTask2 : WizardPageBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelDates;
        private System.Windows.Forms.DateTimePicker dateFrom;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.DateTimePicker dateTo;
        private System.Windows.Forms.DateTimePicker timeRun;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Label labelFrom;
        private System.Windows.Forms.Label labelAt;
        private System.Windows.Forms.Label labelExample;
        private System.Windows.Forms.TextBox textAccount;
        private System.Windows.Forms.Label labelAccount;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelRetypePassword;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.TextBox textRetypePassword;

        public WizardPageTask2(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
        }

		#region IWizardPage implementation

		public override bool IsDataValid
		{
			get
			{
                // A disabled password box makes the page invalid even if text remains in it, so an
                // unrecognised account blocks Next.
                bool valid = textPassword.Enabled && textPassword.Text.Length > 0 && textPassword.Text == textRetypePassword.Text;
                // The end date is compared only when its checkbox is ticked; an unticked end date
                // means no end.
                if (dateTo.Checked && dateFrom.Value > dateTo.Value)
                    valid = false;
                return valid;
            }
		}

		public override bool OnActivate()
		{
            if (!Visited)
            {
                // Defaults are set only on the first visit, so edits survive going back and forth
                // between pages.
                dateFrom.Value = timeRun.Value = DateTime.Now;
                // The identity's name is its account (Mono has no WindowsIdentity.User)
                NTAccount userName = new NTAccount(WindowsIdentity.GetCurrent().Name);
                if (userName != null)
                    textAccount.Text = userName.ToString();
            }
			return true;
		}

		public override bool OnDeactivate()
		{
            // The credential check comes before the admin check, so the admin message appears only
            // for an account and password that validate.
            if (!Locals.ValidateUser(textAccount.Text, textPassword.Text))
            {
                 MessageBox.Show(Resources.StrErrorInvalidAccount, Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                 return false;
            }
            if (!PelriRia.Reports.Scheduler.Task.CheckLocalAdmin(textAccount.Text, textPassword.Text))
            {
                MessageBox.Show(Resources.StrLocalAdminRequired, Resources.StrLocalAdminRequiredCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
          	return true;
		}

		public override void OnDeactivated()
		{
            Wizard.SetUserData(WizardTask.UserData.DateFrom, dateFrom.Value);
            // An unticked end date is stored as null rather than the picker's value.
            Wizard.SetUserData(WizardTask.UserData.DateTo, dateTo.Checked ? (DateTime?)dateTo.Value : null);
            // The picker shows only a time, but the stored value is a full DateTime whose date
            // part comes from the last value set.
            Wizard.SetUserData(WizardTask.UserData.Time, timeRun.Value);
            Wizard.SetUserData(WizardTask.UserData.Account, textAccount.Text);
            Wizard.SetUserData(WizardTask.UserData.Password, textPassword.Text);
		}
	
		#endregion

		private void textAccount_TextChanged(object sender, EventArgs e)
		{
            // Both password boxes are switched together and revalidated on every keystroke in the
            // account box.
            textPassword.Enabled = textRetypePassword.Enabled = Locals.RegexNetbios.IsMatch(textAccount.Text) || Locals.RegexUpn.IsMatch(textAccount.Text);
			ValidationStateChanged();
        }

		/// <summary>
		/// Shared by both password boxes, so editing either one rechecks that they match.
		/// </summary>
		private void textPassword_TextChanged(object sender, EventArgs e)
		{
			ValidationStateChanged();
		}

		private void date_ValueChanged(object sender, EventArgs e)
		{
            // Pulls the end date forward instead of rejecting it: with from = 10th and to = 5th,
            // to becomes the 10th.
            if (dateTo.Checked && dateFrom.Value > dateTo.Value)
                dateTo.Value = dateFrom.Value;
            ValidationStateChanged();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// dateTo starts unticked with a checkbox shown, so by default there is no end date. Both
        /// date pickers share date_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask2));
            this.labelDates = new System.Windows.Forms.Label();
            this.dateFrom = new System.Windows.Forms.DateTimePicker();
            this.labelTo = new System.Windows.Forms.Label();
            this.dateTo = new System.Windows.Forms.DateTimePicker();
            this.timeRun = new System.Windows.Forms.DateTimePicker();
            this.labelTime = new System.Windows.Forms.Label();
            this.labelFrom = new System.Windows.Forms.Label();
            this.labelAt = new System.Windows.Forms.Label();
            this.labelExample = new System.Windows.Forms.Label();
            this.textAccount = new System.Windows.Forms.TextBox();
            this.labelAccount = new System.Windows.Forms.Label();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelRetypePassword = new System.Windows.Forms.Label();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.textRetypePassword = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // labelDates
            // 
            resources.ApplyResources(this.labelDates, "labelDates");
            this.labelDates.Name = "labelDates";
            // 
            // dateFrom
            // 
            this.dateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dateFrom, "dateFrom");
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Value = new System.DateTime(2006, 8, 30, 0, 0, 0, 0);
            this.dateFrom.ValueChanged += new System.EventHandler(this.date_ValueChanged);
            // 
            // labelTo
            // 
            resources.ApplyResources(this.labelTo, "labelTo");
            this.labelTo.Name = "labelTo";
            // 
            // dateTo
            // 
            this.dateTo.Checked = false;
            this.dateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dateTo, "dateTo");
            this.dateTo.Name = "dateTo";
            this.dateTo.ShowCheckBox = true;
            this.dateTo.ValueChanged += new System.EventHandler(this.date_ValueChanged);
            // 
            // timeRun
            // 
            this.timeRun.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.timeRun, "timeRun");
            this.timeRun.Name = "timeRun";
            this.timeRun.ShowUpDown = true;
            this.timeRun.Value = new System.DateTime(2006, 10, 31, 1, 0, 0, 0);
            // 
            // labelTime
            // 
            resources.ApplyResources(this.labelTime, "labelTime");
            this.labelTime.Name = "labelTime";
            // 
            // labelFrom
            // 
            resources.ApplyResources(this.labelFrom, "labelFrom");
            this.labelFrom.Name = "labelFrom";
            // 
            // labelAt
            // 
            resources.ApplyResources(this.labelAt, "labelAt");
            this.labelAt.Name = "labelAt";
            // 
            // labelExample
            // 
            resources.ApplyResources(this.labelExample, "labelExample");
            this.labelExample.Name = "labelExample";
            // 
            // textAccount
            // 
            resources.ApplyResources(this.textAccount, "textAccount");
            this.textAccount.Name = "textAccount";
            this.textAccount.TextChanged += new System.EventHandler(this.textAccount_TextChanged);
            // 
            // labelAccount
            // 
            resources.ApplyResources(this.labelAccount, "labelAccount");
            this.labelAccount.Name = "labelAccount";
            // 
            // labelPassword
            // 
            resources.ApplyResources(this.labelPassword, "labelPassword");
            this.labelPassword.Name = "labelPassword";
            // 
            // labelRetypePassword
            // 
            resources.ApplyResources(this.labelRetypePassword, "labelRetypePassword");
            this.labelRetypePassword.Name = "labelRetypePassword";
            // 
            // textPassword
            // 
            resources.ApplyResources(this.textPassword, "textPassword");
            this.textPassword.Name = "textPassword";
            this.textPassword.UseSystemPasswordChar = true;
            this.textPassword.TextChanged += new System.EventHandler(this.textPassword_TextChanged);
            // 
            // textRetypePassword
            // 
            resources.ApplyResources(this.textRetypePassword, "textRetypePassword");
            this.textRetypePassword.Name = "textRetypePassword";
            this.textRetypePassword.UseSystemPasswordChar = true;
            this.textRetypePassword.TextChanged += new System.EventHandler(this.textPassword_TextChanged);
            // 
            // WizardPageTask2
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textPassword);
            this.Controls.Add(this.textRetypePassword);
            this.Controls.Add(this.labelRetypePassword);
            this.Controls.Add(this.labelPassword);
            this.Controls.Add(this.labelDates);
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.dateFrom);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.dateTo);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.labelAt);
            this.Controls.Add(this.timeRun);
            this.Controls.Add(this.labelAccount);
            this.Controls.Add(this.textAccount);
            this.Controls.Add(this.labelExample);
            this.Name = "WizardPageTask2";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.labelExample, 0);
            this.Controls.SetChildIndex(this.textAccount, 0);
            this.Controls.SetChildIndex(this.labelAccount, 0);
            this.Controls.SetChildIndex(this.timeRun, 0);
            this.Controls.SetChildIndex(this.labelAt, 0);
            this.Controls.SetChildIndex(this.labelTime, 0);
            this.Controls.SetChildIndex(this.dateTo, 0);
            this.Controls.SetChildIndex(this.labelTo, 0);
            this.Controls.SetChildIndex(this.dateFrom, 0);
            this.Controls.SetChildIndex(this.labelFrom, 0);
            this.Controls.SetChildIndex(this.labelDates, 0);
            this.Controls.SetChildIndex(this.labelPassword, 0);
            this.Controls.SetChildIndex(this.labelRetypePassword, 0);
            this.Controls.SetChildIndex(this.textRetypePassword, 0);
            this.Controls.SetChildIndex(this.textPassword, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
