namespace PelriRia.Reports.Snapin
{
    partial class WizardPageReport32
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textName;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox textDescription;
        private System.Windows.Forms.CheckBox checkPublish;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageReport32));
            this.labelName = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.textDescription = new System.Windows.Forms.TextBox();
            this.checkPublish = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            this.infoPanel.AccessibleDescription = null;
            this.infoPanel.AccessibleName = null;
            resources.ApplyResources(this.infoPanel, "infoPanel");
            this.infoPanel.BackgroundImage = null;
            this.infoPanel.Font = null;
            // 
            // labelName
            // 
            this.labelName.AccessibleDescription = null;
            this.labelName.AccessibleName = null;
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Font = null;
            this.labelName.Name = "labelName";
            // 
            // textName
            // 
            this.textName.AccessibleDescription = null;
            this.textName.AccessibleName = null;
            resources.ApplyResources(this.textName, "textName");
            this.textName.BackgroundImage = null;
            this.textName.Font = null;
            this.textName.Name = "textName";
            this.textName.TextChanged += new System.EventHandler(this.textName_TextChanged);
            // 
            // labelDescription
            // 
            this.labelDescription.AccessibleDescription = null;
            this.labelDescription.AccessibleName = null;
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Font = null;
            this.labelDescription.Name = "labelDescription";
            // 
            // textDescription
            // 
            this.textDescription.AccessibleDescription = null;
            this.textDescription.AccessibleName = null;
            resources.ApplyResources(this.textDescription, "textDescription");
            this.textDescription.BackgroundImage = null;
            this.textDescription.Font = null;
            this.textDescription.Name = "textDescription";
            // 
            // checkPublish
            // 
            this.checkPublish.AccessibleDescription = null;
            this.checkPublish.AccessibleName = null;
            resources.ApplyResources(this.checkPublish, "checkPublish");
            this.checkPublish.BackgroundImage = null;
            this.checkPublish.Font = null;
            this.checkPublish.Name = "checkPublish";
            this.checkPublish.UseVisualStyleBackColor = true;
            this.checkPublish.CheckedChanged += new System.EventHandler(this.checkPublish_CheckedChanged);
            // 
            // WizardPageReport32
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.checkPublish);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textName);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.textDescription);
            this.Font = null;
            this.Name = "WizardPageReport32";
            this.Skippable = true;
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.textDescription, 0);
            this.Controls.SetChildIndex(this.labelDescription, 0);
            this.Controls.SetChildIndex(this.textName, 0);
            this.Controls.SetChildIndex(this.labelName, 0);
            this.Controls.SetChildIndex(this.checkPublish, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
