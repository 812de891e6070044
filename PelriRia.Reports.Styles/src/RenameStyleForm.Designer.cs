using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Styles
{
    partial class RenameStyleForm
    {
        private IContainer components;
        private Label labelRename;
        private TextBox textBoxStyleName;
        private Button buttonOK;
        private Button buttonCancel;

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenameStyleForm));
            labelRename = new System.Windows.Forms.Label();
            textBoxStyleName = new System.Windows.Forms.TextBox();
            buttonOK = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelRename
            // 
            resources.ApplyResources(labelRename, "labelRename");
            labelRename.Name = "labelRename";
            // 
            // textBoxStyleName
            // 
            resources.ApplyResources(textBoxStyleName, "textBoxStyleName");
            textBoxStyleName.Name = "textBoxStyleName";
            // 
            // buttonOK
            // 
            resources.ApplyResources(buttonOK, "buttonOK");
            buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonOK.Name = "buttonOK";
            buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // RenameStyleForm
            // 
            this.AcceptButton = buttonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = buttonCancel;
            this.Controls.Add(buttonCancel);
            this.Controls.Add(buttonOK);
            this.Controls.Add(textBoxStyleName);
            this.Controls.Add(labelRename);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RenameStyleForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
