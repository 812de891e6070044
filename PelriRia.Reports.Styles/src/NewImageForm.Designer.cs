using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Styles
{
    partial class NewImageForm
    {
        private IContainer components;
        private Label labelName;
        private TextBox textBoxName;
        private Label labelFile;
        private TextBox textBoxFile;
        private Button buttonBrowse;
        private Button buttonOK;
        private Button buttonCancel;
        private OpenFileDialog openFileDialog;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewImageForm));
            labelName = new System.Windows.Forms.Label();
            textBoxName = new System.Windows.Forms.TextBox();
            labelFile = new System.Windows.Forms.Label();
            textBoxFile = new System.Windows.Forms.TextBox();
            buttonBrowse = new System.Windows.Forms.Button();
            buttonOK = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // labelName
            // 
            resources.ApplyResources(labelName, "labelName");
            labelName.Name = "labelName";
            // 
            // textBoxName
            // 
            resources.ApplyResources(textBoxName, "textBoxName");
            textBoxName.Name = "textBoxName";
            textBoxName.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // labelFile
            // 
            resources.ApplyResources(labelFile, "labelFile");
            labelFile.Name = "labelFile";
            // 
            // textBoxFile
            // 
            resources.ApplyResources(textBoxFile, "textBoxFile");
            textBoxFile.Name = "textBoxFile";
            textBoxFile.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // buttonBrowse
            // 
            resources.ApplyResources(buttonBrowse, "buttonBrowse");
            buttonBrowse.Name = "buttonBrowse";
            buttonBrowse.UseVisualStyleBackColor = true;
            buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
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
            // openFileDialog
            // 
            resources.ApplyResources(openFileDialog, "openFileDialog");
            // 
            // NewImageForm
            // 
            this.AcceptButton = buttonOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = buttonCancel;
            this.Controls.Add(buttonCancel);
            this.Controls.Add(buttonOK);
            this.Controls.Add(buttonBrowse);
            this.Controls.Add(textBoxFile);
            this.Controls.Add(labelFile);
            this.Controls.Add(textBoxName);
            this.Controls.Add(labelName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewImageForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
