/*
 * Runs one report-wizard page that loads the chosen report's details, fills the scheme list and
 * lets the user pick either a statistics period (From/To) or an actuality and aging date pair.
 * OnActivate reads the report, its pack and any values already held in the wizard's user data. It
 * then restores or defaults the controls and sets the statistics flag if a report column carries
 * the Statistics designer flag. That flag, set during activation, decides which controls
 * IsDataValid checks and which values OnDeactivated writes back. The preset dates are all measured
 * from one moment, localNow, captured when the page is built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PelriRia.Reports.Report;
using System.IO;
using PelriRia.Reports.Common;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
    class WizardPageReport1 : WizardPageBase
    {
        /// <summary>
        /// Starts false and only becomes true in OnActivate; nothing in this class sets it back, so
        /// the page stays in period mode once switched.
        /// </summary>
        private bool statistics;

        /// <summary>
        /// In period mode the page is invalid only when both bounds are checked and From is not
        /// before To; for example, both checked at the same day fails because &gt;= holds. In
        /// actuality mode the actuality date must be strictly later than the aging date, so the
        /// defaults (now and now minus two months) pass.
        /// </summary>
        public override bool IsDataValid
        {
            get
            {
                if (this.statistics)
                    return !this.dateTo.Checked || !this.dateFrom.Checked || !(this.dateFrom.Value >= this.dateTo.Value);
                else
                    return this.dateActuality.Value > this.dateTimeAging.Value;
            }
        }

        public WizardPageReport1(WizardReport wizard)
            : base(wizard)
        {
            // Field initializers run before this body, so localNow is already set when the combo
            // handlers below use it.
            InitializeComponent();

            // Moving from no selection to index 0 raises the SelectedIndexChanged handlers, which
            // set the default dates and disable both pickers.
            this.comboBoxActualityType.SelectedIndex = 0;
            this.comboBoxAgingType.SelectedIndex = 0;
            this.dateTimeAging.Value = this.localNow.AddMonths(-2);
            // dateFrom starts one month back; OnActivate may move it to the report's default
            // period.
            this.dateFrom.Value = this.localNow.AddMonths(-1);
        }

        public override void OnDeactivated()
        {
            if (this.statistics)
            {
                // An unchecked picker is stored as null, so that bound is left open.
                this.Wizard.SetUserData(WizardReport.UserData.DateFrom, !this.dateFrom.Checked ? null : new DateTime?(this.dateFrom.Value));
                this.Wizard.SetUserData(WizardReport.UserData.DateTo, !this.dateTo.Checked ? null : new DateTime?(this.dateTo.Value));
            }
            else
            {
                this.Wizard.SetUserData(WizardReport.UserData.ActualityType, this.comboBoxActualityType.SelectedIndex);
                this.Wizard.SetUserData(WizardReport.UserData.AgingType, this.comboBoxAgingType.SelectedIndex);
                // A date is stored only for index 0 and the hand-edited index 6; every other index
                // stores null, so later steps must read the type together with the date.
                this.Wizard.SetUserData(WizardReport.UserData.Actuality, this.comboBoxActualityType.SelectedIndex != 0 && this.comboBoxActualityType.SelectedIndex != 6 ? null : new DateTime?(this.dateActuality.Value));
                this.Wizard.SetUserData(WizardReport.UserData.Aging, this.comboBoxAgingType.SelectedIndex != 0 && this.comboBoxAgingType.SelectedIndex != 6 ? null : new DateTime?(this.dateTimeAging.Value));
            }
            // Saved in both modes; it is the selected file name without extension, as listed by
            // OnActivate.
            this.Wizard.SetUserData(WizardReport.UserData.Scheme, this.comboScheme.SelectedItem);
        }

        /// <summary>
        /// Returns true to let the page show, or false after closing the wizard when loading the
        /// report throws.
        /// </summary>
        public override bool OnActivate()
        {
            // Don't run this page if we have already visited it.
            if (this.Visited)
                return true;

            try
            {
                // Get the report.
                var guidReport = (string)this.Wizard.GetUserData(WizardReport.UserData.Report);
                var reportInfo = ReportFile.GetReportInfo(guidReport);
                var pack = ((NodePacks)this.Wizard.GetUserData(WizardReport.UserData.Packs)).GetPackNode(guidReport);
                // Take a report info.
                var description = "";
                // GetName fills description through the ref argument, which becomes the label
                // text.
                this.Wizard.Title = ReportFile.GetName(guidReport, true, ref description);

                this.labelDescription.Text = description;

                this.comboScheme.Items.Clear();
                // When the pack's license mode is None, commercial schemes are left out of the
                // list.
                foreach (var file in Globals.GetAllSchemes())
                    if (!(pack.PackConfig.LicenseMode == LicenseMode.None && SchemeLoader.IsCommercial(file)))
                        this.comboScheme.Items.Add(Path.GetFileNameWithoutExtension(file));

                // Select the default scheme.
                var scheme = ReportFile.GetScheme(guidReport, true);
                // The scheme is chosen in order: the report's own scheme, then reportInfo.Scheme,
                // then a previously saved choice if still listed, or otherwise the pack's scheme
                // if listed.
                if (string.IsNullOrEmpty(scheme))
                    scheme = reportInfo.Scheme;

                // Restore the scheme.
                if (this.Wizard.DoesUserDataExist(WizardReport.UserData.Scheme))
                {
                    var savedScheme = (string)this.Wizard.GetUserData(WizardReport.UserData.Scheme);
                    if (this.comboScheme.Items.Contains(savedScheme))
                        scheme = savedScheme;
                } else
                    if(!string.IsNullOrEmpty(pack.PackConfig.Scheme) && this.comboScheme.Items.Contains(pack.PackConfig.Scheme))
                        scheme = pack.PackConfig.Scheme;
                this.comboScheme.SelectedItem = scheme;

                // Restore dates.
                var actualityD = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Actuality, null);
                if (actualityD != null)
                    this.dateActuality.Value = actualityD.Value;
                var agingD = (DateTime?)Wizard.GetUserData(WizardReport.UserData.Aging, null);
                if (agingD != null)
                    this.dateTimeAging.Value = agingD.Value;
                var dateFrom = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateFrom, null);
                var dateTo = (DateTime?)Wizard.GetUserData(WizardReport.UserData.DateTo, null);
                // The report's default period is applied only when neither bound was stored, and
                // it moves only dateFrom; a period not listed keeps the one-month default from the
                // constructor.
                if (dateFrom == null && dateTo == null)
                    switch (reportInfo.DefaultTimePeriod)
                    {
                        case enDefaultTimePeriod.OneMonth:
                            this.dateFrom.Value = this.localNow.AddMonths(-1);
                            break;
                        case enDefaultTimePeriod.OneDay:
                            this.dateFrom.Value = this.localNow.AddDays(-1);
                            break;
                        case enDefaultTimePeriod.ThreeDays:
                            // ThreeDays goes back 2 days and FourDays 3, so today counts as one of
                            // the days: three days means today plus the two before it.
                            this.dateFrom.Value = this.localNow.AddDays(-2);
                            break;
                        case enDefaultTimePeriod.FourDays:
                            this.dateFrom.Value = this.localNow.AddDays(-3);
                            break;
                        case enDefaultTimePeriod.OneWeek:
                            this.dateFrom.Value = this.localNow.AddDays(-7);
                            break;
                        case enDefaultTimePeriod.TwoMonths:
                            this.dateFrom.Value = this.localNow.AddMonths(-2);
                            break;
                        case enDefaultTimePeriod.ThreeMonths:
                            this.dateFrom.Value = this.localNow.AddMonths(-3);
                            break;
                        case enDefaultTimePeriod.SixMonth:
                            this.dateFrom.Value = this.localNow.AddMonths(-6);
                            break;
                        case enDefaultTimePeriod.OneYear:
                            this.dateFrom.Value = this.localNow.AddYears(-1);
                            break;
                        case enDefaultTimePeriod.ThreeYears:
                            // The longest period is shown as the last 3 years.
                            this.dateFrom.Value = this.localNow.AddYears(-3);
                            break;
                    }
                // Restore ...
                if (this.Wizard.DoesUserDataExist(WizardReport.UserData.ActualityType))
                    this.comboBoxActualityType.SelectedIndex = (int)this.Wizard.GetUserData(WizardReport.UserData.ActualityType);
                // For a restored index that differs from the current one, the handler runs and
                // overwrites the date restored above with a preset from localNow, except at index
                // 6; an unchanged index raises no event.
                if (this.Wizard.DoesUserDataExist(WizardReport.UserData.AgingType))
                    this.comboBoxAgingType.SelectedIndex = (int)this.Wizard.GetUserData(WizardReport.UserData.AgingType);
                // Later pages read the report info, agent, pack config and columns from user data.
                this.Wizard.SetUserData(WizardReport.UserData.ReportInfo, reportInfo);

                if (pack.PackConfig.LicenseMode != LicenseMode.None)
                    labelLicensing.Text = Resources.StrLicensingObject + ": " + pack.LicenseName + ".\n" + pack.LicenseDescription;
                else
                    labelLicensing.Visible = false;

                // The agent configuration is looked up by the lower-cased agent name.
                var config = pack.AgentConfig[reportInfo.AgentName.ToLower()];
                this.Wizard.SetUserData(WizardReport.UserData.Agent, config);
                this.Wizard.SetUserData(WizardReport.UserData.PackConfig, pack.PackConfig);
                // Set the default collect parameters.
                if (!this.Wizard.DoesUserDataExist(WizardReport.UserData.CollectMode))
                    this.Wizard.SetUserData(WizardReport.UserData.CollectMode, pack.PackConfig.CollectMode);
                if (!this.Wizard.DoesUserDataExist(WizardReport.UserData.TimeSpan))
                    this.Wizard.SetUserData(WizardReport.UserData.TimeSpan, pack.PackConfig.CollectPeriod);
                // Init columns

                var allColumns = new Dictionary<string, ColumnDescription>();
                // Only the report file's own columns are checked for the Statistics flag, because
                // the agent's columns are added after the loop.
                ReportFile.GetColumns(guidReport, ref allColumns);
                // One column flagged Statistics is enough to switch the page, so the loop
                // stops at the first match.
                foreach(var column in allColumns)
                    if((column.Value.Flags & DesignerFlags.Statistics) != 0)
                    {
                        this.panelActuality.Visible = false;
                        this.panelAging.Visible = false;
                        this.pictureBox1.Visible = false;
                        this.pictureBox2.Visible = false;

                        // The chained assignment shows the period panel and sets the statistics
                        // flag in one step.
                        this.panelPeriod.Visible = this.statistics = true;
                        break;
                    }
                config.IAgent.GetColumns(ref allColumns);
                this.Wizard.SetUserData(WizardReport.UserData.Columns, allColumns);

                return true;
            }
            catch (Exception exc)
            {
                // The message combines a fixed resource text with the exception's message.
                MessageBox.Show($"{Resources.StrErrorOpenReport}\n\n{Globals.GetExceptionMessage(exc)}", 
                    this.Wizard.Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Wizard.Close();
                return false;
            }
        }

        private void listLicensing_ItemCheck(object sender, ItemCheckEventArgs e)
        {
        }

        #region Wizard page management
        
        private void tableLayoutPanel_Paint(object sender, PaintEventArgs e)
        {
            
        }
        /// <summary>
        /// The actuality picker can be edited only at index 6; indices 0 to 5 set it to now or to 7
        /// days, 1, 3, 6 or 12 months back, while index 6 keeps its value. AddMonths clamps the
        /// day, so with localNow on 31 March, index 2 gives the last day of February.
        /// </summary>
        private void comboBoxActualityType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.dateActuality.Enabled = this.comboBoxActualityType.SelectedIndex == 6;
            switch (this.comboBoxActualityType.SelectedIndex)
            {
                case 0:
                    this.dateActuality.Value = this.localNow;
                    break;
                case 1:
                    this.dateActuality.Value = this.localNow.AddDays(-7);
                    break;
                case 2:
                    this.dateActuality.Value = this.localNow.AddMonths(-1);
                    break;
                case 3:
                    this.dateActuality.Value = this.localNow.AddMonths(-3);
                    break;
                case 4:
                    this.dateActuality.Value = this.localNow.AddMonths(-6);
                    break;
                case 5:
                    this.dateActuality.Value = this.localNow.AddMonths(-12);
                    break;
            }
            this.ValidationStateChanged();
        }

        /// <summary>
        /// Index 0 here means two months back, unlike actuality's index 0, so the two defaults
        /// differ; index 7 sets a fixed early date. Choosing the same offset for both combos, such
        /// as index 1 in each, makes the dates equal and IsDataValid false.
        /// </summary>
        private void comboBoxAgingType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.dateTimeAging.Enabled = this.comboBoxAgingType.SelectedIndex == 6;
            switch (this.comboBoxAgingType.SelectedIndex)
            {
                case 0:
                    this.dateTimeAging.Value = this.localNow.AddMonths(-2);
                    break;
                case 1:
                    this.dateTimeAging.Value = this.localNow.AddDays(-7);
                    break;
                case 2:
                    this.dateTimeAging.Value = this.localNow.AddMonths(-1);
                    break;
                case 3:
                    this.dateTimeAging.Value = this.localNow.AddMonths(-3);
                    break;
                case 4:
                    this.dateTimeAging.Value = this.localNow.AddMonths(-6);
                    break;
                case 5:
                    this.dateTimeAging.Value = this.localNow.AddMonths(-12);
                    break;
                case 7:
                    this.dateTimeAging.Value = new DateTime(1999, 1, 1);
                    break;
            }

            this.ValidationStateChanged();
        }

        /// <summary>
        /// Each date change re-runs validation, so a hand-edited date at index 6 is checked at
        /// once.
        /// </summary>
        private void dateActuality_ValueChanged(object sender, EventArgs e)
        {
            this.ValidationStateChanged();
        }

        private void dateTimeAging_ValueChanged(object sender, EventArgs e)
        {
            this.ValidationStateChanged();
        }

        private void dateFrom_ValueChanged(object sender, EventArgs e)
        {
            this.ValidationStateChanged();
        }

        private void dateTo_ValueChanged(object sender, EventArgs e)
        {
            this.ValidationStateChanged();
        }
        #endregion

        /// <summary>
        /// Captured once when the page is built, so every preset is relative to that moment, not to
        /// the time of a later selection.
        /// </summary>
        private DateTime localNow = DateTime.Now;

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Panel panelPeriod;
        private System.Windows.Forms.Label labelFrom;
        private System.Windows.Forms.DateTimePicker dateFrom;
        private System.Windows.Forms.Label labelTo;
        private System.Windows.Forms.DateTimePicker dateTo;
        private System.Windows.Forms.Label labelLicensing;
        private System.Windows.Forms.Label labelScheme;
        private System.Windows.Forms.ComboBox comboScheme;
        private System.Windows.Forms.Panel panelActuality;
        private System.Windows.Forms.Label labelActuality;
        private System.Windows.Forms.DateTimePicker dateActuality;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.ComboBox comboBoxActualityType;
        private System.Windows.Forms.Panel panelAging;
        private System.Windows.Forms.DateTimePicker dateTimeAging;
        private System.Windows.Forms.Label labelAging;
        private System.Windows.Forms.ComboBox comboBoxAgingType;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;

        /// <summary>
        /// The container is disposed only on an explicit dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The actuality combo gets seven resource items (indices 0 to 6) and the aging combo eight
        /// (0 to 7), matching the cases in the two selection handlers; the page is also marked as
        /// skippable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardPageReport1));
            this.labelDescription = new System.Windows.Forms.Label();
            this.panelPeriod = new System.Windows.Forms.Panel();
            this.labelFrom = new System.Windows.Forms.Label();
            this.dateFrom = new System.Windows.Forms.DateTimePicker();
            this.labelTo = new System.Windows.Forms.Label();
            this.dateTo = new System.Windows.Forms.DateTimePicker();
            this.labelLicensing = new System.Windows.Forms.Label();
            this.labelScheme = new System.Windows.Forms.Label();
            this.comboScheme = new System.Windows.Forms.ComboBox();
            this.panelActuality = new System.Windows.Forms.Panel();
            this.comboBoxActualityType = new System.Windows.Forms.ComboBox();
            this.dateActuality = new System.Windows.Forms.DateTimePicker();
            this.labelActuality = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelAging = new System.Windows.Forms.Panel();
            this.dateTimeAging = new System.Windows.Forms.DateTimePicker();
            this.labelAging = new System.Windows.Forms.Label();
            this.comboBoxAgingType = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelPeriod.SuspendLayout();
            this.panelActuality.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelAging.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // infoPanel
            // 
            resources.ApplyResources(this.infoPanel, "infoPanel");
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.BackColor = System.Drawing.SystemColors.Control;
            this.labelDescription.Name = "labelDescription";
            // 
            // panelPeriod
            // 
            resources.ApplyResources(this.panelPeriod, "panelPeriod");
            this.panelPeriod.BackColor = System.Drawing.Color.Transparent;
            this.panelPeriod.Controls.Add(this.labelFrom);
            this.panelPeriod.Controls.Add(this.dateFrom);
            this.panelPeriod.Controls.Add(this.labelTo);
            this.panelPeriod.Controls.Add(this.dateTo);
            this.panelPeriod.Name = "panelPeriod";
            // 
            // labelFrom
            // 
            resources.ApplyResources(this.labelFrom, "labelFrom");
            this.labelFrom.Name = "labelFrom";
            // 
            // dateFrom
            // 
            this.dateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dateFrom, "dateFrom");
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.ShowCheckBox = true;
            this.dateFrom.ValueChanged += new System.EventHandler(this.dateFrom_ValueChanged);
            // 
            // labelTo
            // 
            resources.ApplyResources(this.labelTo, "labelTo");
            this.labelTo.Name = "labelTo";
            // 
            // dateTo
            // 
            this.dateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dateTo, "dateTo");
            this.dateTo.Name = "dateTo";
            this.dateTo.ShowCheckBox = true;
            this.dateTo.ValueChanged += new System.EventHandler(this.dateTo_ValueChanged);
            // 
            // labelLicensing
            // 
            resources.ApplyResources(this.labelLicensing, "labelLicensing");
            this.labelLicensing.Name = "labelLicensing";
            // 
            // labelScheme
            // 
            resources.ApplyResources(this.labelScheme, "labelScheme");
            this.labelScheme.Name = "labelScheme";
            // 
            // comboScheme
            // 
            resources.ApplyResources(this.comboScheme, "comboScheme");
            this.comboScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboScheme.FormattingEnabled = true;
            this.comboScheme.Name = "comboScheme";
            // 
            // panelActuality
            // 
            resources.ApplyResources(this.panelActuality, "panelActuality");
            this.panelActuality.BackColor = System.Drawing.Color.Transparent;
            this.panelActuality.Controls.Add(this.comboBoxActualityType);
            this.panelActuality.Controls.Add(this.dateActuality);
            this.panelActuality.Controls.Add(this.labelActuality);
            this.panelActuality.Name = "panelActuality";
            // 
            // comboBoxActualityType
            // 
            this.comboBoxActualityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActualityType.FormattingEnabled = true;
            this.comboBoxActualityType.Items.AddRange(new object[] {
            resources.GetString("comboBoxActualityType.Items"),
            resources.GetString("comboBoxActualityType.Items1"),
            resources.GetString("comboBoxActualityType.Items2"),
            resources.GetString("comboBoxActualityType.Items3"),
            resources.GetString("comboBoxActualityType.Items4"),
            resources.GetString("comboBoxActualityType.Items5"),
            resources.GetString("comboBoxActualityType.Items6")});
            resources.ApplyResources(this.comboBoxActualityType, "comboBoxActualityType");
            this.comboBoxActualityType.Name = "comboBoxActualityType";
            this.comboBoxActualityType.SelectedIndexChanged += new System.EventHandler(this.comboBoxActualityType_SelectedIndexChanged);
            // 
            // dateActuality
            // 
            resources.ApplyResources(this.dateActuality, "dateActuality");
            this.dateActuality.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateActuality.Name = "dateActuality";
            this.dateActuality.ValueChanged += new System.EventHandler(this.dateActuality_ValueChanged);
            // 
            // labelActuality
            // 
            resources.ApplyResources(this.labelActuality, "labelActuality");
            this.labelActuality.Name = "labelActuality";
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.pictureBox2, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.panelActuality, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.panelPeriod, 0, 7);
            this.tableLayoutPanel.Controls.Add(this.labelDescription, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.labelLicensing, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.panelAging, 0, 5);
            this.tableLayoutPanel.Controls.Add(this.pictureBox1, 0, 6);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel_Paint);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // panelAging
            // 
            resources.ApplyResources(this.panelAging, "panelAging");
            this.panelAging.BackColor = System.Drawing.Color.Transparent;
            this.panelAging.Controls.Add(this.dateTimeAging);
            this.panelAging.Controls.Add(this.labelAging);
            this.panelAging.Controls.Add(this.comboBoxAgingType);
            this.panelAging.Name = "panelAging";
            // 
            // dateTimeAging
            // 
            resources.ApplyResources(this.dateTimeAging, "dateTimeAging");
            this.dateTimeAging.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeAging.Name = "dateTimeAging";
            this.dateTimeAging.ValueChanged += new System.EventHandler(this.dateTimeAging_ValueChanged);
            // 
            // labelAging
            // 
            resources.ApplyResources(this.labelAging, "labelAging");
            this.labelAging.Name = "labelAging";
            // 
            // comboBoxAgingType
            // 
            this.comboBoxAgingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAgingType.FormattingEnabled = true;
            this.comboBoxAgingType.Items.AddRange(new object[] {
            resources.GetString("comboBoxAgingType.Items"),
            resources.GetString("comboBoxAgingType.Items1"),
            resources.GetString("comboBoxAgingType.Items2"),
            resources.GetString("comboBoxAgingType.Items3"),
            resources.GetString("comboBoxAgingType.Items4"),
            resources.GetString("comboBoxAgingType.Items5"),
            resources.GetString("comboBoxAgingType.Items6"),
            resources.GetString("comboBoxAgingType.Items7")});
            resources.ApplyResources(this.comboBoxAgingType, "comboBoxAgingType");
            this.comboBoxAgingType.Name = "comboBoxAgingType";
            this.comboBoxAgingType.SelectedIndexChanged += new System.EventHandler(this.comboBoxAgingType_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // WizardPageReport1
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.labelScheme);
            this.Controls.Add(this.comboScheme);
            this.Name = "WizardPageReport1";
            this.Skippable = true;
            this.Controls.SetChildIndex(this.infoPanel, 0);
            this.Controls.SetChildIndex(this.comboScheme, 0);
            this.Controls.SetChildIndex(this.labelScheme, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel, 0);
            this.panelPeriod.ResumeLayout(false);
            this.panelPeriod.PerformLayout();
            this.panelActuality.ResumeLayout(false);
            this.panelActuality.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelAging.ResumeLayout(false);
            this.panelAging.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
