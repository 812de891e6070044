using System;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;

namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// User control for configuration task system presets.
    /// </summary>
    internal partial class TaskSystemPresets : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskSystemPresets"/> class.
        /// </summary>
        public TaskSystemPresets()
        {
            InitializeComponent();
            // The designer fills three periods, and index 0 is minutes in the TimeSpan getter.
            // Without a selection the index is -1, and the getter returns null even when
            // expiration is checked.
            comboPeriod.SelectedIndex = 0;
        }

        /// <summary>
        /// Occurs when one or more settings are changed.
        /// </summary>
        [System.ComponentModel.Description("Occurs when one or more settings are changed.")]
        public event EventHandler Changed;

        /// <summary>
        /// Gets the user control containig presets.
        /// </summary>
        public TaskReports Presets
        {
            get { return this.presets; }
        }

        /// <summary>
        /// Gets or sets the collect mode.
        /// </summary>
        /// <value>The collect mode.</value>
        /// <exception cref="ArgumentException">If collect mode value is unknown.</exception>
        public CollectMode CollectMode
        {
            // Only radioAll maps to historical collection, so choosing default or expiration both
            // read as PrimaryMailbox.
            get { return this.radioAll.Checked ? CollectMode.HistoricalPrimaryMailbox : CollectMode.PrimaryMailbox; }
            set
            {
                if (value == CollectMode.Unknown) { throw new ArgumentException(value.ToString(), "CollectMode"); }    
                this.radioAll.Checked = (value == CollectMode.HistoricalPrimaryMailbox);
            }
        }


        /// <summary>
        /// Gets or sets the time span.
        /// </summary>
        /// <value>The time span.</value>
        /// <exception cref="ArgumentException">If time span value is TimeSpan.MaxValue.</exception>
        public TimeSpan? TimeSpan
        {
            get
            {
                TimeSpan? result = null;
                if (this.radioExpiration.Checked)
                {
                    // Index 0 is minutes, 1 is hours and 2 is days. Any other index leaves the
                    // result null.
                    switch (this.comboPeriod.SelectedIndex)
                    {
                        // The spinner is limited to 1..1000000, so the decimal always fits in an
                        // int.
                        case 0: result = new System.TimeSpan(0, (int)this.numericPeriod.Value, 0); break;
                        case 1: result = new System.TimeSpan((int)this.numericPeriod.Value, 0, 0); break;
                        case 2: result = new System.TimeSpan((int)this.numericPeriod.Value, 0, 0, 0); break;
                    }
                }
                return result;
            }
            set
            {
                if (value.HasValue)
                {
                    // MaxValue is refused explicitly, because it cannot be shown as a single
                    // period.
                    if (System.TimeSpan.MaxValue.Equals(value.Value)) { throw new ArgumentException("Unacceptable MaxValue", "TimeSpan"); }
                    // Only the largest non-zero unit is kept. For example, 1 day 6 hours shows as
                    // 1 day, and 90 minutes shows as 1 hour. The value put in the spinner must be
                    // 1..1000000, or NumericUpDown throws. A span under one minute gives 1 minute.
                    if (0 < value.Value.Days) { this.numericPeriod.Value = value.Value.Days; this.comboPeriod.SelectedIndex = 2; }
                    else
                        if (0 < value.Value.Hours) { this.numericPeriod.Value = value.Value.Hours; this.comboPeriod.SelectedIndex = 1; }
                        else { this.numericPeriod.Value = Math.Max(1, value.Value.Minutes); this.comboPeriod.SelectedIndex = 0; }
                    this.radioExpiration.Checked = true;
                }
                else { this.radioDefault.Checked = true; }
            }
        }


        #region Events handling

        private void radioExpiration_CheckedChanged(object sender, EventArgs e)
        {
            // The period controls are usable only while expiration is chosen.
            this.numericPeriod.Enabled = this.comboPeriod.Enabled = this.radioExpiration.Checked;
            settings_Changed(sender, e);
        }


        private void radioDefault_CheckedChanged(object sender, EventArgs e)
        {
            settings_Changed(sender, e);
        }

        private void radioAll_CheckedChanged(object sender, EventArgs e)
        {
            settings_Changed(sender, e);
        }

        private void settings_Changed(object sender, EventArgs e)
        {
            // This control is the sender, so events forwarded from presets also appear to come
            // from here.
            if (Changed != null) { Changed(this, e); }
        }

        #endregion
    }
}
