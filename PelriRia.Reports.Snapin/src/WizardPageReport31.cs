/*
 * Backs the wizard's publish step, where the user may save the report to an .mprd file, export it
 * to one of several formats, and ask for e-mail for either. On its first activation the controls
 * are filled from wizard user data. After that, every checkbox or text change reruns
 * ControlButtons, which recomputes the validated flag that IsDataValid reports while the page is
 * active. OnActivated and OnDeactivated swap the Finish button caption. OnDeactivated also writes
 * the choices back to user data, storing null for each unticked option.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report;
using Microsoft.WizardFramework;

namespace PelriRia.Reports.Snapin
{
    internal partial class WizardPageReport31 : WizardPageBase
    {
        /// <summary>
        /// Result of the last ControlButtons run; it starts true, so the page reads valid before
        /// any check has run.
        /// </summary>
        bool validated = true;
        /// <summary>
        /// Report base name from ReportFile.GetName, set on the first activation; a browse dialog
        /// offers it as the file name when the path box is empty.
        /// </summary>
        string reportName = string.Empty;

        /// <summary>
        /// Lower-case extensions accepted for export; their order also sets the order of entries in
        /// the export dialog's filter, so pdf is listed first.
        /// </summary>
        static readonly string[] exportFormats = new string[] { "pdf", "txt", "csv", "mht", "xls", "rtf", "html" };

        public WizardPageReport31(WizardReport wizard, WizardPageBase parent)
            : base(wizard, parent)
        {
            InitializeComponent();

            // Both browse buttons show only an image, so the icon is sized to each strip's
            // ImageScalingSize once InitializeComponent has created the strips.
            buttonBrowseSave.Image = Utilities.GetIconBitmap(Images.Edit, toolStripSave.ImageScalingSize);
            buttonBrowseExport.Image = Utilities.GetIconBitmap(Images.Edit, toolStripExport.ImageScalingSize);
        }

        public override bool IsDataValid
        {
            get
            {
                // While another page is active this page always reads valid; only as the active
                // page does it report the validated flag.
                if (Wizard.ActivePage != this)
                    return true;
                return validated;
            }
        }

        public override bool OnActivate()
        {
            // Controls are filled only on the first visit, so edits made before moving back and
            // forth are kept.
            if (!this.Visited)
            {
                string ext = string.Empty;
                reportName = ReportFile.GetName((string)Wizard.GetUserData(WizardReport.UserData.Report), true, ref ext);

                string value = (string)Wizard.GetUserData(WizardReport.UserData.SaveFile, null);
                // A stored non-null path means the option was chosen before; setting Checked fires
                // checkSave_CheckedChanged, which enables the panel and revalidates.
                if (value != null)
                {
                    textSaveFile.Text = value;
                    checkSave.Checked = true;
                }
                value = (string)Wizard.GetUserData(WizardReport.UserData.ExportFile, null);
                if (value != null)
                {
                    textExportFile.Text = value;
                    checkExport.Checked = true;
                }

                GlobalConfiguration gc = (GlobalConfiguration)Wizard.GetUserData(WizardReport.UserData.GlobalConfig);
                // E-mail options are offered only when the SMTP settings are complete. Otherwise
                // the boxes are disabled and show a not-configured notice. The disabled checkboxes
                // can't be ticked, so OnDeactivated stores null rather than that notice.
                if (gc.SmtpSettings != null && gc.SmtpSettings.IsComplete)
                {
                    value = (string)Wizard.GetUserData(WizardReport.UserData.EmailSaved, null);
                    if (value != null)
                    {
                        textEmailSaved.Text = value;
                        checkEmailSaved.Checked = true;
                    }
                    value = (string)Wizard.GetUserData(WizardReport.UserData.EmailExported, null);
                    if (value != null)
                    {
                        textEmailExported.Text = value;
                        checkEmailExported.Checked = true;
                    }
                }
                else
                {
                    checkEmailSaved.Enabled = checkEmailExported.Enabled = false;
                    textEmailSaved.Text = textEmailExported.Text = Resources.StrSmtpNotConfigured;
                }
            }
            return true;
        }

        public override void OnActivated()
        {
            // With more than one sub page under the Action page, Finish reads Save; otherwise it
            // reads Publish. ControlButtons then refreshes validity for the current control state.
            if (Wizard.GetPage("Action").SubPageCount > 1)
                Wizard.SetButtonText(ButtonType.Finish, Resources.StrSave);
            else
                Wizard.SetButtonText(ButtonType.Finish, Resources.StrPublish);

            ControlButtons();
        }

        public override void OnDeactivated()
        {
            // Restores the caption, then writes each path or address only if its checkbox is
            // ticked, so an unticked option is stored as null even when its box still holds text.
            Wizard.SetButtonText(ButtonType.Finish, Resources.StrCreate);

            Wizard.SetUserData(WizardReport.UserData.SaveFile, checkSave.Checked ? textSaveFile.Text : null);
            Wizard.SetUserData(WizardReport.UserData.EmailSaved, checkEmailSaved.Checked ? textEmailSaved.Text : null);
            Wizard.SetUserData(WizardReport.UserData.ExportFile, checkExport.Checked ? textExportFile.Text : null);
            Wizard.SetUserData(WizardReport.UserData.EmailExported, checkEmailExported.Checked ? textEmailExported.Text : null);
        }

        /// <summary>
        /// True only for a trimmed, rooted path with an extension; that extension, without its dot
        /// and lower-cased, must be mprd when saving or one of exportFormats when exporting. For
        /// example, C:\Out\r.PDF gives pdf and passes for export, r.pdf fails because it is not
        /// rooted, and C:\Out\r fails for lack of an extension.
        /// </summary>
        bool ValidateFilePath(string path, bool export)
        {
            path = path.Trim();
            if (path != string.Empty && Path.IsPathRooted(path))
            {
                string ext = Path.GetExtension(path);
                if (ext != string.Empty)
                {
                    ext = ext.Substring(1).ToLower();
                    if (!export)
                        return "mprd" == ext;
                    else
                        return Array.Exists(exportFormats, (string s) => s == ext);
                }
            }
            return false;
        }

        /// <summary>
        /// Valid needs save or export ticked, and each ticked one needs a valid path plus, when its
        /// e-mail box is ticked, a non-blank address. For example, save ticked with C:\a.mprd and
        /// e-mail ticked but blank gives false.
        /// </summary>
        void ControlButtons()
        {
            validated = false;

            if (checkSave.Checked || checkExport.Checked)
            {
                validated = true;

                if (checkSave.Checked)
                {
                    if (!ValidateFilePath(textSaveFile.Text, false) || (checkEmailSaved.Checked && textEmailSaved.Text.Trim() == string.Empty))
                        validated = false;
                }
                if (checkExport.Checked)
                {
                    if (!ValidateFilePath(textExportFile.Text, true) || (checkEmailExported.Checked && textEmailExported.Text.Trim() == string.Empty))
                        validated = false;
                }
            }
            // Raised after every recompute, even when the value is unchanged, so the wizard can
            // reread IsDataValid.
            ValidationStateChanged();
        }

        /// <summary>
        /// Copies an address only when the source is enabled and non-blank and the target is
        /// enabled and blank, so this method never overwrites a typed address.
        /// </summary>
        void CopyEmail(TextBox from, TextBox to)
        {
            if (from.Enabled && from.Text.Trim() != string.Empty && to.Enabled && to.Text.Trim() == string.Empty)
                to.Text = from.Text;
        }

        private void checkSave_CheckedChanged(object sender, EventArgs e)
        {
            panelSave.Enabled = checkSave.Checked;
            ControlButtons();
        }

        private void checkExport_CheckedChanged(object sender, EventArgs e)
        {
            panelExport.Enabled = checkExport.Checked;
            ControlButtons();
        }

        private void checkEmailSaved_CheckedChanged(object sender, EventArgs e)
        {
            textEmailSaved.Enabled = labelEmailSavedSample.Enabled = checkEmailSaved.Checked;
            // The target box is enabled or disabled just above, so the copy can happen when the
            // box is ticked but not when it is unticked.
            CopyEmail(textEmailExported, textEmailSaved);
            ControlButtons();
        }

        private void checkEmailExported_CheckedChanged(object sender, EventArgs e)
        {
            textEmailExported.Enabled = labelEmailExportedSample.Enabled = checkEmailExported.Checked;
            CopyEmail(textEmailSaved, textEmailExported);
            ControlButtons();
        }

        private void edit_TextChanged(object sender, EventArgs e)
        {
            ControlButtons();
        }

        private void buttonBrowseSave_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = "PelriRia Reports" + ' ' + Resources.StrDocument + "(*.mprd)|*.mprd";
            // An empty path box falls back to the report name as the dialog's suggested file name.
            saveFileDialog.FileName = textSaveFile.Text != string.Empty ? textSaveFile.Text : reportName;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
                textSaveFile.Text = saveFileDialog.FileName;
        }

        private void buttonBrowseExport_Click(object sender, EventArgs e)
        {
            string filter = string.Empty;
            // Builds one "fmt label(*.fmt)|*.fmt|" pair per format; the trailing '|' is cut below,
            // because a filter with an odd number of '|'-separated parts is rejected by the
            // dialog.
            foreach (string fmt in exportFormats)
                filter += fmt + ' ' + Resources.StrDocument + "(*." + fmt.ToLower() + ")|*." + fmt.ToLower() + '|';
            saveFileDialog.Filter = filter.Substring(0, filter.Length - 1);
            saveFileDialog.FileName = textExportFile.Text != string.Empty ? textExportFile.Text : reportName;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
                textExportFile.Text = saveFileDialog.FileName;
        }
    }
}
