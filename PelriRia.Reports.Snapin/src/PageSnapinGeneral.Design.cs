/*
 * Lays out the SMTP settings page. A group box holds text boxes for display name, sender, reply
 * address and server. It also holds a port spinner limited to 1–65535 that starts at 25, plus SSL
 * and NTLM check boxes. Text and positions come from the class resources. Every editable control
 * reports its changes to the single handler text_TextChanged.
 */
namespace PelriRia.Reports.Snapin {
	partial class PageSnapinGeneral {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// Only a managed dispose releases the designer container, but the base call runs in
			// both cases.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PageSnapinGeneral));
			this.groupSmtp = new System.Windows.Forms.GroupBox();
			this.numericPort = new System.Windows.Forms.NumericUpDown();
			this.textServer = new System.Windows.Forms.TextBox();
			this.textReplyEmail = new System.Windows.Forms.TextBox();
			this.textFromEmail = new System.Windows.Forms.TextBox();
			this.textDisplayName = new System.Windows.Forms.TextBox();
			this.checkUseNTLM = new System.Windows.Forms.CheckBox();
			this.checkUseSSL = new System.Windows.Forms.CheckBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.labelServer = new System.Windows.Forms.Label();
			this.labelReplyEmail = new System.Windows.Forms.Label();
			this.labelDisplayName = new System.Windows.Forms.Label();
			this.labelFromEmail = new System.Windows.Forms.Label();
			this.groupSmtp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericPort)).BeginInit();
			this.SuspendLayout();
			// 
			// groupSmtp
			// 
			this.groupSmtp.Controls.Add(this.numericPort);
			this.groupSmtp.Controls.Add(this.textServer);
			this.groupSmtp.Controls.Add(this.textReplyEmail);
			this.groupSmtp.Controls.Add(this.textFromEmail);
			this.groupSmtp.Controls.Add(this.textDisplayName);
			this.groupSmtp.Controls.Add(this.checkUseNTLM);
			this.groupSmtp.Controls.Add(this.checkUseSSL);
			this.groupSmtp.Controls.Add(this.labelPort);
			this.groupSmtp.Controls.Add(this.labelServer);
			this.groupSmtp.Controls.Add(this.labelReplyEmail);
			this.groupSmtp.Controls.Add(this.labelDisplayName);
			this.groupSmtp.Controls.Add(this.labelFromEmail);
			resources.ApplyResources(this.groupSmtp, "groupSmtp");
			this.groupSmtp.Name = "groupSmtp";
			this.groupSmtp.TabStop = false;
			// 
			// numericPort
			// 
			resources.ApplyResources(this.numericPort, "numericPort");
			this.numericPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.numericPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericPort.Name = "numericPort";
			this.numericPort.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
			this.numericPort.ValueChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// textServer
			// 
			resources.ApplyResources(this.textServer, "textServer");
			this.textServer.Name = "textServer";
			this.textServer.TextChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// textReplyEmail
			// 
			resources.ApplyResources(this.textReplyEmail, "textReplyEmail");
			this.textReplyEmail.Name = "textReplyEmail";
			this.textReplyEmail.TextChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// textFromEmail
			// 
			resources.ApplyResources(this.textFromEmail, "textFromEmail");
			this.textFromEmail.Name = "textFromEmail";
			this.textFromEmail.TextChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// textDisplayName
			// 
			resources.ApplyResources(this.textDisplayName, "textDisplayName");
			this.textDisplayName.Name = "textDisplayName";
			this.textDisplayName.TextChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// checkUseNTLM
			// 
			resources.ApplyResources(this.checkUseNTLM, "checkUseNTLM");
			this.checkUseNTLM.Name = "checkUseNTLM";
			this.checkUseNTLM.UseVisualStyleBackColor = true;
			this.checkUseNTLM.CheckedChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// checkUseSSL
			// 
			resources.ApplyResources(this.checkUseSSL, "checkUseSSL");
			this.checkUseSSL.Name = "checkUseSSL";
			this.checkUseSSL.UseVisualStyleBackColor = true;
			this.checkUseSSL.CheckedChanged += new System.EventHandler(this.text_TextChanged);
			// 
			// labelPort
			// 
			resources.ApplyResources(this.labelPort, "labelPort");
			this.labelPort.Name = "labelPort";
			// 
			// labelServer
			// 
			resources.ApplyResources(this.labelServer, "labelServer");
			this.labelServer.Name = "labelServer";
			// 
			// labelReplyEmail
			// 
			resources.ApplyResources(this.labelReplyEmail, "labelReplyEmail");
			this.labelReplyEmail.Name = "labelReplyEmail";
			// 
			// labelDisplayName
			// 
			resources.ApplyResources(this.labelDisplayName, "labelDisplayName");
			this.labelDisplayName.Name = "labelDisplayName";
			// 
			// labelFromEmail
			// 
			resources.ApplyResources(this.labelFromEmail, "labelFromEmail");
			this.labelFromEmail.Name = "labelFromEmail";
			// 
			// PageSnapinGeneral
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupSmtp);
			this.Name = "PageSnapinGeneral";
			this.groupSmtp.ResumeLayout(false);
			this.groupSmtp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericPort)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.GroupBox groupSmtp;
		private System.Windows.Forms.CheckBox checkUseSSL;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.Label labelServer;
		private System.Windows.Forms.Label labelReplyEmail;
		private System.Windows.Forms.Label labelDisplayName;
		private System.Windows.Forms.Label labelFromEmail;
		private System.Windows.Forms.CheckBox checkUseNTLM;
		private System.Windows.Forms.TextBox textServer;
		private System.Windows.Forms.TextBox textReplyEmail;
		private System.Windows.Forms.TextBox textFromEmail;
		private System.Windows.Forms.TextBox textDisplayName;
		private System.Windows.Forms.NumericUpDown numericPort;
	}
}
