/*
 * Takes over the print preview's Watermark command, so that a watermark edited in the standard
 * editor dialog is also written into the styles form's scheme. CanHandleCommand and HandleCommand
 * accept only the Watermark command, and only while inCommandHandler is false. HandleCommand
 * restyles the dialog's track bars and seeds the dialog with the preview's page settings and
 * current watermark. On OK it copies the result to the printing system and to every watermark in
 * the scheme, then refreshes the page view.
 */
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraPrinting.Native;
using PelriRia.Reports.Styles;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Native.WinControls;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting.Drawing;

namespace PelriRia.Reports.Styles
{
    public class StylesCommandHandler : ICommandHandler
    {
        XtraReport report;
        StylesForm form;

        public StylesCommandHandler(StylesForm form, XtraReport report)
        {
            // form may be null, in which case only the printing system's watermark is updated.
            this.form = form;
            this.report = report;
        }

        #region ICommandHandler Members

        bool inCommandHandler;
        public bool CanHandleCommand(PrintingSystemCommand command, PrintControl printControl)
        {
            return !inCommandHandler && command == PrintingSystemCommand.Watermark;
        }

        public void HandleCommand(PrintingSystemCommand command, object[] args, PrintControl printControl, ref bool handled)
        {
            if (!inCommandHandler && command == PrintingSystemCommand.Watermark)
            {
                DevExpress.XtraPrinting.Native.WinControls.WatermarkEditorForm wmForm = new DevExpress.XtraPrinting.Native.WinControls.WatermarkEditorForm();
                ChangeTrackBarControl(wmForm.Controls);
                wmForm.LookAndFeel.ParentLookAndFeel = printControl.LookAndFeel;
                // The dialog works against the document's current margins, paper and orientation.
                wmForm.PageSettings.Assign(printControl.PrintingSystem.PageSettings.Margins,
                    printControl.PrintingSystem.PageSettings.PaperKind,
                    printControl.PrintingSystem.PageSettings.PaperName,
                    printControl.PrintingSystem.PageSettings.Landscape);
                // Loads the current watermark so the dialog opens with the existing values;
                // nothing is written back unless the user confirms with OK.
                wmForm.Assign(printControl.PrintingSystem.Watermark);
                if (wmForm.ShowDialog() == DialogResult.OK)
                {
                    printControl.PrintingSystem.Watermark.CopyFrom(wmForm.Watermark);
                    // Every scheme entry receives the same watermark values, and
                    // UpdateChangeStatus(true) runs once per entry; a null form or an empty scheme
                    // is left untouched.
                    if (form != null && form.Scheme.Watermarks.Count > 0)
                    {
                        foreach (KeyValuePair<string, XRWatermark> kvp in form.Scheme.Watermarks)
                        {
                            kvp.Value.CopyFrom(wmForm.Watermark);
                            form.UpdateChangeStatus(true);
                        }
                    }
                    printControl.UpdatePageView();
                }
                // The dialog is disposed on both the OK and the cancel path, and handled is set
                // either way, so a cancelled dialog still counts as a handled command.
                wmForm.Dispose();
                handled = true;
            }
        }
        /// <summary>
        /// Walks the whole control tree depth-first, because track bars may sit inside nested
        /// containers; each one found gets a transparent background and the default XP-themed look
        /// and feel.
        /// </summary>
        private void ChangeTrackBarControl(Control.ControlCollection controls)
        {
            if (controls != null)
            {
                foreach (Control control in controls)
                {
                    TrackBarControl t = control as TrackBarControl;
                    if (t != null)
                    {
                        t.BackColor = System.Drawing.Color.Transparent;
                        t.Properties.LookAndFeel.UseDefaultLookAndFeel = true;
                        t.Properties.LookAndFeel.UseWindowsXPTheme = true;
                    }

                    ChangeTrackBarControl(control.Controls);
                }
            }

        }
        #endregion
    }
}
