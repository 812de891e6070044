namespace PelriRia.Reports.Controls
{
	partial class StatusLabel
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureStatus = new System.Windows.Forms.PictureBox();
			this.labelInfo = new System.Windows.Forms.Label();
			this.linkAction = new System.Windows.Forms.LinkLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureStatus
			// 
			this.pictureStatus.Location = new System.Drawing.Point(4, 4);
			this.pictureStatus.Name = "pictureStatus";
			this.pictureStatus.Size = new System.Drawing.Size(16, 16);
			this.pictureStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureStatus.TabIndex = 0;
			this.pictureStatus.TabStop = false;
			// 
			// labelInfo
			// 
			this.labelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.labelInfo.Location = new System.Drawing.Point(26, 2);
			this.labelInfo.Name = "labelInfo";
			this.labelInfo.Size = new System.Drawing.Size(422, 20);
			this.labelInfo.TabIndex = 1;
			this.labelInfo.Text = "Information...";
			this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// linkAction
			// 
			this.linkAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.linkAction.AutoSize = true;
			this.linkAction.Location = new System.Drawing.Point(463, 6);
			this.linkAction.Name = "linkAction";
			this.linkAction.Size = new System.Drawing.Size(46, 13);
			this.linkAction.TabIndex = 2;
			this.linkAction.TabStop = true;
			this.linkAction.Text = "Action...";
			this.linkAction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAction_LinkClicked);
			// 
			// StatusLabel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.Controls.Add(this.linkAction);
			this.Controls.Add(this.labelInfo);
			this.Controls.Add(this.pictureStatus);
			this.Name = "StatusLabel";
			this.Size = new System.Drawing.Size(512, 24);
			((System.ComponentModel.ISupportInitialize)(this.pictureStatus)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.PictureBox pictureStatus;
		private System.Windows.Forms.Label labelInfo;
		private System.Windows.Forms.LinkLabel linkAction;
	}
}
