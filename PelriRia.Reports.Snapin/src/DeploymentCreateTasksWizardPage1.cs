/*
 * Opening page of the task-creation wizard. On activation it reads the DeploymentConfig from the
 * wizard's user data and shows the delete-old-tasks check box and its label only when a default
 * task already exists. In that case the page is valid only once the user ticks the box and
 * confirms the prompt. On leaving, the check box state is stored under DeleteOldTasks.
 */
using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
    internal class DeploymentCreateTasksWizardPage1 : WizardPageBase
    {
        #region Fields
        private bool defaultTaskExists = false;
        private DeploymentConfig config = null;
        #endregion
        private System.ComponentModel.IContainer components;
        private CheckBox checkDeleteOld;
        private Label labelOldFounded;
        private Label labelCreateTaskWelcome;

        #region Methods
#region Overrides
        public override bool IsDataValid
        {
            // Example: with no default task this is true at once; with an existing default task it
            // is false until checkDeleteOld is checked.
            get { return !defaultTaskExists || checkDeleteOld.Checked; }
        }

        public override void OnDeactivated()
        {
            // This is written on every deactivation, so the stored value is the last state of the
            // box, including false when the box is hidden.
            Wizard.SetUserData(DeploymentCreateTasksWizard.UserData.DeleteOldTasks, checkDeleteOld.Checked);
        }

        public override bool OnActivate()
        {
            config = Wizard.GetUserData(DeploymentCreateTasksWizard.UserData.DeploymentConfig) as DeploymentConfig;
            defaultTaskExists = config.TasksDeployment.IsDefaultTaskExists();
            checkDeleteOld.Visible = labelOldFounded.Visible = defaultTaskExists;
            // The new defaultTaskExists can change IsDataValid, so the wizard must re-query it.
            this.ValidationStateChanged();
            return true;
        }
#endregion

        #region System
        public DeploymentCreateTasksWizardPage1(DeploymentCreateTasksWizard wizard)
            : base(wizard)
        {
            InitializeComponent();

            this.labelOldFounded.Visible = this.checkDeleteOld.Visible = false;
            this.checkDeleteOld.Checked = false;
            // This starts as true so the page reports itself invalid until OnActivate has checked
            // the config.
            this.defaultTaskExists = true;
        }
        #endregion
        #endregion

        #region Methods

        private void checkDeleteOld_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkDeleteOld.Checked)
            {
                if (DialogResult.Yes != MessageBox.Show(Properties.Resources.StrDeleteExistingTasks, "PelriRia Reports", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Unchecking here raises CheckedChanged again, and that second call skips the
                    // prompt because Checked is now false.
                    this.checkDeleteOld.Checked = false;
                }
            }
            ValidationStateChanged();
        }
        #endregion

        #region System
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeploymentCreateTasksWizardPage1));
            this.checkDeleteOld = new System.Windows.Forms.CheckBox();
            this.labelOldFounded = new System.Windows.Forms.Label();
            this.labelCreateTaskWelcome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // checkDeleteOld
            // 
            resources.ApplyResources(this.checkDeleteOld, "checkDeleteOld");
            this.checkDeleteOld.Name = "checkDeleteOld";
            this.checkDeleteOld.UseVisualStyleBackColor = true;
            this.checkDeleteOld.CheckedChanged += new System.EventHandler(this.checkDeleteOld_CheckedChanged);
            // 
            // labelOldFounded
            // 
            resources.ApplyResources(this.labelOldFounded, "labelOldFounded");
            this.labelOldFounded.Name = "labelOldFounded";
            // 
            // labelCreateTaskWelcome
            // 
            resources.ApplyResources(this.labelCreateTaskWelcome, "labelCreateTaskWelcome");
            this.labelCreateTaskWelcome.Name = "labelCreateTaskWelcome";
            // 
            // DeploymentCreateTasksWizardPage1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.checkDeleteOld);
            this.Controls.Add(this.labelOldFounded);
            this.Controls.Add(this.labelCreateTaskWelcome);
            this.Name = "DeploymentCreateTasksWizardPage1";
            this.Controls.SetChildIndex(this.labelCreateTaskWelcome, 0);
            this.Controls.SetChildIndex(this.labelOldFounded, 0);
            this.Controls.SetChildIndex(this.checkDeleteOld, 0);
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
