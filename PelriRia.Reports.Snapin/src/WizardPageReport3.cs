using System;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// What is done with the report: view it, publish it (then the publish page), or save its
    /// settings as a preset (then the save page).
    /// </summary>
    internal class WizardPageReport3 : WizardPageBase
    {
        public WizardPageReport3(WizardReport wizard)
            : base(wizard)
        {
            InitializeComponent();
        }

        public override bool OnActivate()
        {
            WizardReport.Action action = (WizardReport.Action)Wizard.GetUserData(WizardReport.UserData.Action, WizardReport.Action.View);
            radioView.Checked = action == WizardReport.Action.View;
            radioPublish.Checked = action == WizardReport.Action.Publish;
            radioSave.Checked = action == WizardReport.Action.Save;
            return true;
        }

        /// <summary>
        /// The action chosen decides which pages follow.
        /// </summary>
        private void radio_CheckedChanged(object sender, EventArgs e)
        {
            if (!((System.Windows.Forms.RadioButton)sender).Checked)
                return;
            WizardReport wizard = (WizardReport)Wizard;
            RemoveSubPage(wizard.PublishPage.Id);
            RemoveSubPage(wizard.SavePage.Id);
            WizardReport.Action action = radioPublish.Checked ? WizardReport.Action.Publish : radioSave.Checked ? WizardReport.Action.Save : WizardReport.Action.View;
            if (action == WizardReport.Action.Publish)
                AddSubPage(wizard.PublishPage);
            else if (action == WizardReport.Action.Save)
                AddSubPage(wizard.SavePage);
            Wizard.SetUserData(WizardReport.UserData.Action, action);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton radioView;
        private System.Windows.Forms.RadioButton radioPublish;
        private System.Windows.Forms.RadioButton radioSave;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageReport3));
            this.radioView = new System.Windows.Forms.RadioButton();
            this.radioPublish = new System.Windows.Forms.RadioButton();
            this.radioSave = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // radioView
            // 
            resources.ApplyResources(this.radioView, "radioView");
            this.radioView.Name = "radioView";
            this.radioView.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // radioPublish
            // 
            resources.ApplyResources(this.radioPublish, "radioPublish");
            this.radioPublish.Name = "radioPublish";
            this.radioPublish.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // radioSave
            // 
            resources.ApplyResources(this.radioSave, "radioSave");
            this.radioSave.Name = "radioSave";
            this.radioSave.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // WizardPageReport3
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.radioView);
            this.Controls.Add(this.radioPublish);
            this.Controls.Add(this.radioSave);
            this.Id = "Action";
            this.Name = "WizardPageReport3";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
