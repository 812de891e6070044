/*
 * Common base for the snap-in's wizards, built on WizardForm. It localizes the Next, Back and
 * Cancel buttons, supplies the form font and the orientation panel color, and adds a GetUserData
 * overload that takes a default value. Pressing Finish before the last page jumps to the last page
 * instead of finishing; on the last page it turns off the close confirmation and finishes. Closing
 * while DisplayConfirmation is true asks the user, and the close is cancelled unless they answer
 * Yes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.WizardFramework;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Снапин. Базовый класс для всех мастеров расширения MMC
    /// </summary>
    internal class WizardBase : Microsoft.WizardFramework.WizardForm
    {
        #region Fields
        protected System.Drawing.Bitmap logo;
        private System.ComponentModel.IContainer components;
        #endregion
        #region Methods
        /// <summary>
        /// Returns defaultValue when the key was never set. Page2 passes an empty string here, so
        /// its cast with as gives "" rather than null for a missing account.
        /// </summary>
        public object GetUserData(object key, object defaultValue)
        {
            if (this.DoesUserDataExist(key))
            {
                return base.GetUserData(key);
            }
            else
            {
                return defaultValue;
            }
        }

        #region System

        public WizardBase()
        {
            InitializeComponent();

            base.SetButtonText(ButtonType.Next, Properties.Resources.StrButtonNext);
            base.SetButtonText(ButtonType.Back, Properties.Resources.StrButtonPrevious);
            base.SetButtonText(ButtonType.Cancel, Properties.Resources.StrCancel);
        }

        public override bool GetEnvironmentFont(ref Font font)
        {
            font = this.Font;
            return true;
        }

        public override bool GetOrientationPanelBackColor(ref Color color)
        {
            color = SystemColors.ControlLight;
            return true;
        }

        public override void OnFinish()
        {
            // Example: with 10 pages and page index 3 active, Finish moves to index 9 and returns
            // without finishing.
            if (this.ActivePageIndex < this.PageCount - 1)
            {
                this.GotoPage(this.GetPage(this.PageCount - 1));
                return;
            }
            else
            {
                // Cleared so that OnClosing does not ask for confirmation when the wizard closes
                // after finishing from the last page.
                this.DisplayConfirmation = false;
            }
            base.OnFinish();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            if (this.DisplayConfirmation)
            {
                // Any answer other than Yes cancels the close and keeps the wizard open.
                if (System.Windows.Forms.DialogResult.Yes != System.Windows.Forms.MessageBox.Show(this.ConfirmationMessage, this.Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!this.DesignMode)
            {
                // A zero size removes the maximum set in InitializeComponent so the form can grow.
                // This is skipped in the designer.
                this.MaximumSize = new Size(0, 0);
            }
        }

        [Localizable(true)]
        public string ConfirmationMessage
        {
            get { return base.ConfirmationMessage; }
            set { base.ConfirmationMessage = value; }
        }

        [Localizable(true)]
        public string Title
        {
            get { return base.Title; }
            set { base.Title = value; }
        }

        [System.ComponentModel.Browsable(false)]
        public Bitmap Logo
        {
            get { return logo; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // WizardBase
            // 
            this.DisplayConfirmation = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.HelpButton = true;
            this.MaximizeBox = true;
            this.MaximumSize = new System.Drawing.Size(549, 379);
            this.MinimumSize = new System.Drawing.Size(549, 379);
            this.Name = "WizardBase";
            this.OrientationPanelStepMode = OrientationPanelStepMode.Intermediate;
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
