/*
 * Wizard page that picks system presets plus a collect mode and period for a system task. A single
 * SystemTask object is stored as the Presets user data in the constructor and then updated in
 * place by each Changed event, which copies the selected preset ids and collect settings into it
 * and re-checks validity. On the first activation the available system presets are loaded from the
 * NodeTasks object held in the TasksNode user data.
 */
using System;
using System.ComponentModel;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
    internal class WizardPageTask5System : WizardPageBase
    {
        private SystemTask task = new SystemTask();

        public override bool IsDataValid
        {
            get { return presets.Presets.ReportList.Count > 0; }
        }

        public WizardPageTask5System(WizardTask wizard)
            : base(wizard)
        {
            InitializeComponent();
            Wizard.SetUserData(WizardTask.UserData.Presets, task);
            // Docking is set after InitializeComponent, so it overrides any layout applied from
            // resources.
            presets.Dock = System.Windows.Forms.DockStyle.Fill;
        }

        #region Public methods

        public override bool OnActivate()
        {
            // Only the first visit loads the system presets; later activations leave the control
            // as it is.
            if (!Visited)
            {
                // A null TasksNode entry makes the next line throw, and any object other than a
                // NodeTasks fails this cast.
                NodeTasks nodeTasks = (NodeTasks)Wizard.GetUserData(WizardTask.UserData.TasksNode);
                presets.Presets.SystemPresets = nodeTasks.SystemPresets;
            }
            return true;
        }

        #endregion

        #region Private methods

        private void presets_Changed(object sender, EventArgs e)
        {
            // Collect all ids from list and store in structure
            string[] aValues = new string[presets.Presets.ReportList.Count];
            for (int i = 0; i < presets.Presets.ReportList.Count; i++)
                aValues[i] = (presets.Presets.ReportList[i] as SystemPreset).Id;
            task.Presets = aValues;
            task.CollectMode = presets.CollectMode;
            task.CollectPeriod = presets.TimeSpan;
            ValidationStateChanged();
        }

        #endregion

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageTask5System));
            this.presets = new PelriRia.Reports.Snapin.TaskSystemPresets();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // presets
            // 
            resources.ApplyResources(this.presets, "presets");
            this.presets.CollectMode = PelriRia.Reports.Agents.CollectMode.LastAvailable;
            this.presets.Name = "presets";
            this.presets.TimeSpan = null;
            this.presets.Changed += new System.EventHandler(this.presets_Changed);
            // 
            // WizardPageTask5System
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.presets);
            this.Name = "WizardPageTask5System";
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.presets, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private TaskSystemPresets presets;
    }
}
