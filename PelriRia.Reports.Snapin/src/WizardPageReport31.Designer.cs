namespace PelriRia.Reports.Snapin
{
    partial class WizardPageReport31
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textSaveFile;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStripSave;
        private System.Windows.Forms.ToolStripButton buttonBrowseSave;
        private System.Windows.Forms.CheckBox checkEmailSaved;
        private System.Windows.Forms.TextBox textEmailSaved;
        private System.Windows.Forms.Label labelEmailSavedSample;
        private System.Windows.Forms.TextBox textExportFile;
        private PelriRia.Reports.Controls.TabbableToolStrip toolStripExport;
        private System.Windows.Forms.ToolStripButton buttonBrowseExport;
        private System.Windows.Forms.CheckBox checkEmailExported;
        private System.Windows.Forms.Label labelEmailExportedSample;
        private System.Windows.Forms.TextBox textEmailExported;
        private System.Windows.Forms.CheckBox checkSave;
        private System.Windows.Forms.CheckBox checkExport;
        private System.Windows.Forms.Panel panelExport;
        private System.Windows.Forms.Panel panelSave;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageReport31));
            this.textSaveFile = new System.Windows.Forms.TextBox();
            this.toolStripSave = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonBrowseSave = new System.Windows.Forms.ToolStripButton();
            this.checkEmailSaved = new System.Windows.Forms.CheckBox();
            this.textEmailSaved = new System.Windows.Forms.TextBox();
            this.labelEmailSavedSample = new System.Windows.Forms.Label();
            this.textExportFile = new System.Windows.Forms.TextBox();
            this.toolStripExport = new PelriRia.Reports.Controls.TabbableToolStrip();
            this.buttonBrowseExport = new System.Windows.Forms.ToolStripButton();
            this.checkEmailExported = new System.Windows.Forms.CheckBox();
            this.labelEmailExportedSample = new System.Windows.Forms.Label();
            this.textEmailExported = new System.Windows.Forms.TextBox();
            this.checkSave = new System.Windows.Forms.CheckBox();
            this.checkExport = new System.Windows.Forms.CheckBox();
            this.panelExport = new System.Windows.Forms.Panel();
            this.panelSave = new System.Windows.Forms.Panel();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolStripSave.SuspendLayout();
            this.toolStripExport.SuspendLayout();
            this.panelExport.SuspendLayout();
            this.panelSave.SuspendLayout();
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
            // textSaveFile
            // 
            this.textSaveFile.AccessibleDescription = null;
            this.textSaveFile.AccessibleName = null;
            resources.ApplyResources(this.textSaveFile, "textSaveFile");
            this.textSaveFile.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textSaveFile.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.textSaveFile.BackgroundImage = null;
            this.textSaveFile.Font = null;
            this.textSaveFile.Name = "textSaveFile";
            this.textSaveFile.TextChanged += new System.EventHandler(this.edit_TextChanged);
            // 
            // toolStripSave
            // 
            this.toolStripSave.AccessibleDescription = null;
            this.toolStripSave.AccessibleName = null;
            resources.ApplyResources(this.toolStripSave, "toolStripSave");
            this.toolStripSave.BackgroundImage = null;
            this.toolStripSave.Font = null;
            this.toolStripSave.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSave.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonBrowseSave});
            this.toolStripSave.Name = "toolStripSave";
            // 
            // buttonBrowseSave
            // 
            this.buttonBrowseSave.AccessibleDescription = null;
            this.buttonBrowseSave.AccessibleName = null;
            resources.ApplyResources(this.buttonBrowseSave, "buttonBrowseSave");
            this.buttonBrowseSave.BackgroundImage = null;
            this.buttonBrowseSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonBrowseSave.Name = "buttonBrowseSave";
            this.buttonBrowseSave.Click += new System.EventHandler(this.buttonBrowseSave_Click);
            // 
            // checkEmailSaved
            // 
            this.checkEmailSaved.AccessibleDescription = null;
            this.checkEmailSaved.AccessibleName = null;
            resources.ApplyResources(this.checkEmailSaved, "checkEmailSaved");
            this.checkEmailSaved.BackgroundImage = null;
            this.checkEmailSaved.Font = null;
            this.checkEmailSaved.Name = "checkEmailSaved";
            this.checkEmailSaved.UseVisualStyleBackColor = true;
            this.checkEmailSaved.CheckedChanged += new System.EventHandler(this.checkEmailSaved_CheckedChanged);
            // 
            // textEmailSaved
            // 
            this.textEmailSaved.AccessibleDescription = null;
            this.textEmailSaved.AccessibleName = null;
            resources.ApplyResources(this.textEmailSaved, "textEmailSaved");
            this.textEmailSaved.BackgroundImage = null;
            this.textEmailSaved.Font = null;
            this.textEmailSaved.Name = "textEmailSaved";
            this.textEmailSaved.TextChanged += new System.EventHandler(this.edit_TextChanged);
            // 
            // labelEmailSavedSample
            // 
            this.labelEmailSavedSample.AccessibleDescription = null;
            this.labelEmailSavedSample.AccessibleName = null;
            resources.ApplyResources(this.labelEmailSavedSample, "labelEmailSavedSample");
            this.labelEmailSavedSample.Font = null;
            this.labelEmailSavedSample.Name = "labelEmailSavedSample";
            // 
            // textExportFile
            // 
            this.textExportFile.AccessibleDescription = null;
            this.textExportFile.AccessibleName = null;
            resources.ApplyResources(this.textExportFile, "textExportFile");
            this.textExportFile.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.textExportFile.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.textExportFile.BackgroundImage = null;
            this.textExportFile.Font = null;
            this.textExportFile.Name = "textExportFile";
            this.textExportFile.TextChanged += new System.EventHandler(this.edit_TextChanged);
            // 
            // toolStripExport
            // 
            this.toolStripExport.AccessibleDescription = null;
            this.toolStripExport.AccessibleName = null;
            resources.ApplyResources(this.toolStripExport, "toolStripExport");
            this.toolStripExport.BackgroundImage = null;
            this.toolStripExport.Font = null;
            this.toolStripExport.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonBrowseExport});
            this.toolStripExport.Name = "toolStripExport";
            // 
            // buttonBrowseExport
            // 
            this.buttonBrowseExport.AccessibleDescription = null;
            this.buttonBrowseExport.AccessibleName = null;
            resources.ApplyResources(this.buttonBrowseExport, "buttonBrowseExport");
            this.buttonBrowseExport.BackgroundImage = null;
            this.buttonBrowseExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonBrowseExport.Name = "buttonBrowseExport";
            this.buttonBrowseExport.Click += new System.EventHandler(this.buttonBrowseExport_Click);
            // 
            // checkEmailExported
            // 
            this.checkEmailExported.AccessibleDescription = null;
            this.checkEmailExported.AccessibleName = null;
            resources.ApplyResources(this.checkEmailExported, "checkEmailExported");
            this.checkEmailExported.BackgroundImage = null;
            this.checkEmailExported.Font = null;
            this.checkEmailExported.Name = "checkEmailExported";
            this.checkEmailExported.UseVisualStyleBackColor = true;
            this.checkEmailExported.CheckedChanged += new System.EventHandler(this.checkEmailExported_CheckedChanged);
            // 
            // labelEmailExportedSample
            // 
            this.labelEmailExportedSample.AccessibleDescription = null;
            this.labelEmailExportedSample.AccessibleName = null;
            resources.ApplyResources(this.labelEmailExportedSample, "labelEmailExportedSample");
            this.labelEmailExportedSample.Font = null;
            this.labelEmailExportedSample.Name = "labelEmailExportedSample";
            // 
            // textEmailExported
            // 
            this.textEmailExported.AccessibleDescription = null;
            this.textEmailExported.AccessibleName = null;
            resources.ApplyResources(this.textEmailExported, "textEmailExported");
            this.textEmailExported.BackgroundImage = null;
            this.textEmailExported.Font = null;
            this.textEmailExported.Name = "textEmailExported";
            this.textEmailExported.TextChanged += new System.EventHandler(this.edit_TextChanged);
            // 
            // checkSave
            // 
            this.checkSave.AccessibleDescription = null;
            this.checkSave.AccessibleName = null;
            resources.ApplyResources(this.checkSave, "checkSave");
            this.checkSave.BackgroundImage = null;
            this.checkSave.Font = null;
            this.checkSave.Name = "checkSave";
            this.checkSave.UseVisualStyleBackColor = true;
            this.checkSave.CheckedChanged += new System.EventHandler(this.checkSave_CheckedChanged);
            // 
            // checkExport
            // 
            this.checkExport.AccessibleDescription = null;
            this.checkExport.AccessibleName = null;
            resources.ApplyResources(this.checkExport, "checkExport");
            this.checkExport.BackgroundImage = null;
            this.checkExport.Font = null;
            this.checkExport.Name = "checkExport";
            this.checkExport.UseVisualStyleBackColor = true;
            this.checkExport.CheckedChanged += new System.EventHandler(this.checkExport_CheckedChanged);
            // 
            // panelExport
            // 
            this.panelExport.AccessibleDescription = null;
            this.panelExport.AccessibleName = null;
            resources.ApplyResources(this.panelExport, "panelExport");
            this.panelExport.BackgroundImage = null;
            this.panelExport.Controls.Add(this.textExportFile);
            this.panelExport.Controls.Add(this.toolStripExport);
            this.panelExport.Controls.Add(this.checkEmailExported);
            this.panelExport.Controls.Add(this.textEmailExported);
            this.panelExport.Controls.Add(this.labelEmailExportedSample);
            this.panelExport.Font = null;
            this.panelExport.Name = "panelExport";
            // 
            // panelSave
            // 
            this.panelSave.AccessibleDescription = null;
            this.panelSave.AccessibleName = null;
            resources.ApplyResources(this.panelSave, "panelSave");
            this.panelSave.BackgroundImage = null;
            this.panelSave.Controls.Add(this.textSaveFile);
            this.panelSave.Controls.Add(this.toolStripSave);
            this.panelSave.Controls.Add(this.checkEmailSaved);
            this.panelSave.Controls.Add(this.textEmailSaved);
            this.panelSave.Controls.Add(this.labelEmailSavedSample);
            this.panelSave.Font = null;
            this.panelSave.Name = "panelSave";
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            // 
            // WizardPageReport31
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.checkSave);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.checkExport);
            this.Controls.Add(this.panelExport);
            this.Font = null;
            this.Id = "Publish";
            this.Name = "WizardPageReport31";
            this.Skippable = true;
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.panelExport, 0);
            this.Controls.SetChildIndex(this.checkExport, 0);
            this.Controls.SetChildIndex(this.panelSave, 0);
            this.Controls.SetChildIndex(this.checkSave, 0);
            this.toolStripSave.ResumeLayout(false);
            this.toolStripSave.PerformLayout();
            this.toolStripExport.ResumeLayout(false);
            this.toolStripExport.PerformLayout();
            this.panelExport.ResumeLayout(false);
            this.panelExport.PerformLayout();
            this.panelSave.ResumeLayout(false);
            this.panelSave.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
