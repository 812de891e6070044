/*
 * Backs the wizard step that names a preset and describes it. On the first visit the name and
 * description are filled from ReportFile.GetName. The hidden publish checkbox is ticked, and
 * through checkPublish_CheckedChanged this attaches the wizard's publish page as a sub page of the
 * Action page. Leaving is refused while a preset file of that name exists; once the page is left,
 * the trimmed name and description go into user data.
 */
using System;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Common;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Properties;
using PelriRia.Reports.Report;
using Microsoft.WizardFramework;

namespace PelriRia.Reports.Snapin
{
    internal partial class WizardPageReport32 : WizardPageBase
    {
        public WizardPageReport32(WizardReport wizard, WizardPageBase parent)
            : base(wizard, parent)
        {
            InitializeComponent();
        }

        public override bool IsDataValid
        {
            get
            {
                if (Wizard.ActivePage != this)
                    return true;
                // Only a non-blank name is required, and only while this page is active.
                return textName.Text.Trim() != "";
            }
        }

        public override bool OnActivate()
        {
            if (!this.Visited)
            {
                checkPublish.Checked = true;
                checkPublish.Visible = false;

                string ext = string.Empty;
                textName.Text = ReportFile.GetName((string)Wizard.GetUserData(WizardReport.UserData.Report), true, ref ext);
                // The description defaults to the text GetName returns through its ref argument.
                textDescription.Text = ext;
            }
            return true;
        }

        public override void OnActivated()
        {
            Wizard.SetButtonText(ButtonType.Finish, Resources.StrSave);

            ValidationStateChanged();
            // Rerun on each activation so the Action page's sub pages match the checkbox.
            checkPublish_CheckedChanged(checkPublish, null);
        }

        public override bool OnDeactivate()
        {
            // For example, the name "  Monthly " gives AppDataFolder\Presets\Monthly.preset; if
            // that file exists the page stays open with the name selected for editing.
            string preset = Globals.AppDataFolder + Path.DirectorySeparatorChar + "Presets" + Path.DirectorySeparatorChar + textName.Text.Trim() + '.' + "preset";
            if (File.Exists(preset))
            {
                MessageBox.Show(Resources.StrErrorPresetExists, Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textName.Focus();
                textName.SelectAll();
                return false;
            }
            return base.OnDeactivate();
        }

        public override void OnDeactivated()
        {
            Wizard.SetButtonText(ButtonType.Finish, Resources.StrCreate);

            Wizard.SetUserData(WizardReport.UserData.PresetName, textName.Text.Trim());
            Wizard.SetUserData(WizardReport.UserData.PresetDescription, textDescription.Text.Trim());

            // When publish is unticked, the four user data entries the publish page writes are
            // cleared.
            if (!checkPublish.Checked)
            {
                Wizard.SetUserData(WizardReport.UserData.SaveFile, null);
                Wizard.SetUserData(WizardReport.UserData.EmailSaved, null);
                Wizard.SetUserData(WizardReport.UserData.ExportFile, null);
                Wizard.SetUserData(WizardReport.UserData.EmailExported, null);
            }
        }

        private void textName_TextChanged(object sender, EventArgs e)
        {
            ValidationStateChanged();
        }

        private void checkPublish_CheckedChanged(object sender, EventArgs e)
        {
            WizardReport wizard = (WizardReport)Wizard;
            WizardPageBase parent = (WizardPageBase)wizard.GetPage("Action");
            // Any exception from adding or removing the sub page is discarded.
            try
            {
                if (checkPublish.Checked)
                    parent.AddSubPage(wizard.PublishPage);
                else
                    parent.RemoveSubPage(wizard.PublishPage.Id);
            }
            catch { }
        }
    }
}
