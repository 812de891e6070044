using System.ComponentModel;
using System;
using System.Resources;
using Microsoft.WizardFramework;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Sets wizard behaviour
    /// </summary>
    class WizardReport : WizardBase
    {
        /// <summary>
        /// The publish and save pages are created but never added with AddPage; these properties
        /// are the only way to reach them.
        /// </summary>
        public WizardPageBase PublishPage { get { return publishPage; } }
        public WizardPageBase SavePage { get { return savePage; } }

        private WizardPageReport31 publishPage;
        private WizardPageReport32 savePage;
        
        #region Enums

        /// <summary>
        /// Report actions
        /// </summary>
        public enum Action
        {
            /// <summary>
            /// View is 0, the value of an Action that was never set.
            /// </summary>
            View,
            Publish,
            Save
        }
        
        /// <summary>
        /// Store info with IDs
        /// </summary>
        public enum UserData
        {
            // Global config to be run
            GlobalConfig,
        
            // Selected report
            Report,
            
            // Added config packs
            Packs,

            // Config required to complete report
            PackConfig,
    
            // Columns
            Columns,

            // Restriction
            Filter,
            
            // Filter as SQL string
            Sql,
            
            // Sorting
            Sorting,

            // Document scheme
            Scheme,
        
            // Action to be runned
            Action,
            
            // Report info
            ReportInfo,
            
            // Server to publish
            Agent,
            
            // Save file
            SaveFile,
            
            // Email result of saving
            EmailSaved,
            
            // Export file
            ExportFile,

            // Email result of exporting
            EmailExported,

            // Collect mode
            CollectMode,

            // Timespan for collecting
            TimeSpan,

            // Preset name
            PresetName,

            // Preset description
            PresetDescription,

            // Actuality
            Actuality,

            // Actuality type
            ActualityType,

            // Aging
            Aging,

            // Aging type
            AgingType,

            // Date from
            DateFrom,

            // Date to
            DateTo,
            
            // Succeeded
            Succeeded
        }
        
        #endregion
        
        /// <summary>
        /// Wizard constructor. Always call it without any parameters
        /// </summary>
        public WizardReport()
        {
            InitializeComponent();
            // The wizard logo is the Main icon drawn at 64 by 64 pixels.
            logo = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Main, new System.Drawing.Size(64, 64));
			
			// Pages are ordered as added: Report1, Report2, Report3, Report4.
			AddPage((WizardPage)new WizardPageReport1(this));
			AddPage((WizardPage)new WizardPageReport2(this));
			// Kept in a variable because the publish and save pages both take this page in their
			// constructors.
			WizardPageBase finishPage = new WizardPageReport3(this);
			AddPage((WizardPage)finishPage);
			publishPage = new WizardPageReport31(this, finishPage);
			savePage = new WizardPageReport32(this, finishPage);
			AddPage((WizardPage)new WizardPageReport4(this));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The Finish button reads Create; the publish, save and last pages put that text back
            // when they are left.
            SetButtonText(Microsoft.WizardFramework.ButtonType.Finish, Properties.Resources.StrCreate);
            // PageCount - 1 is WizardPageReport4, the last added page, which is disabled as a step
            // when the wizard is first shown.
            GetPage(PageCount - 1).EnableStep(false);
        }

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardReport));
            this.SuspendLayout();
            // 
            // WizardReport
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "WizardReport";
            this.ResumeLayout(false);

        }

        #endregion
        
        private System.ComponentModel.IContainer components;
    }
}
