/*
 * Copies the snap-in's global SMTP settings into the page's controls and writes them back.
 * Initialize fills the controls, using defaults for missing values, and then clears Dirty. Each
 * control change recomputes Dirty, and Apply saves only while Dirty is set.
 */
using System;
using System.Windows.Forms;
using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin {
	internal partial class PageSnapinGeneral : PageBase {
		#region constructor
		public PageSnapinGeneral(PropertyPageSnapinGeneral page) : base(page) {
			InitializeComponent();
		}
		#endregion

		#region member
		public override void Initialize() {
			Common.SmtpSettings smtp = ((NodeSnapin)PropertyPage.ScopeNode).Configuration.SmtpSettings;
			if (smtp != null) {
				this.textDisplayName.Text = smtp.DisplayName == null? "PelriRia Reports" : smtp.DisplayName;
				this.textFromEmail.Text = smtp.From == null? "" : smtp.From;
				this.textReplyEmail.Text = smtp.Reply == null ? "" : smtp.Reply;
				this.textServer.Text = smtp.Server == null? "" : smtp.Server;
				// A stored port of zero or less counts as unset and shows 25.
				this.numericPort.Value = smtp.Port > 0? (decimal)smtp.Port : 25;
				this.checkUseSSL.Checked = smtp.UseSSL;
				this.checkUseNTLM.Checked = smtp.UseNTLM;
			} else
				this.textDisplayName.Text = "PelriRia Reports";
			// Setting the controls above fires the change handler, so the flag is cleared
			// afterwards to mark the loaded values as unchanged.
			PropertyPage.Dirty = false;
		}

		public override bool Apply() {
			if (!PropertyPage.Dirty)
				return true;
			Common.GlobalConfiguration configuration = ((NodeSnapin)PropertyPage.ScopeNode).Configuration;
			if (configuration.SmtpSettings == null)
				configuration.SmtpSettings = new Common.SmtpSettings();
			string reply = this.textReplyEmail.Text.Trim();
			// A blank reply address is stored as null, while the other text fields keep their
			// trimmed value even when it is empty.
			configuration.SmtpSettings.Reply = reply != ""? reply : null;
			configuration.SmtpSettings.DisplayName = this.textDisplayName.Text.Trim();
			configuration.SmtpSettings.From = this.textFromEmail.Text.Trim();
			configuration.SmtpSettings.Server = this.textServer.Text.Trim();
			configuration.SmtpSettings.Port = (int)this.numericPort.Value;
			configuration.SmtpSettings.UseSSL = this.checkUseSSL.Checked;
			configuration.SmtpSettings.UseNTLM = this.checkUseNTLM.Checked;
			return configuration.Save();
		}
		#endregion

		#region control
		private void text_TextChanged(object sender, System.EventArgs e) {
			// Dirty is true only when the From text matches Locals.RegexUpn and the server is not
			// blank. An invalid edit therefore makes Apply return true without saving.
			PropertyPage.Dirty = Locals.RegexUpn.IsMatch(this.textFromEmail.Text) && this.textServer.Text.Trim() != "";
		}
		#endregion

	}
}
