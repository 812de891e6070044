/*
 * Edits localized chart texts of an XtraReport for each culture: chart titles, axis titles and
 * series names, stored by chart name in a LocalizedReportCharts set. The caller passes the data in
 * and out through UpdateProperties, and the call with update false has to come before the form
 * loads. Load then fills the language list, collects the report's XRChart controls and shows the
 * first chart. DoDataExchange moves all data: with true it writes the visible fields into the
 * entry for the current culture and chart, and with false it reloads the fields from that entry.
 * Handlers save before the shown culture, chart, title or series changes and reload after it, so
 * edits are stored under the selection they were made for.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using System.Globalization;
using PelriRia.Reports.Report;
using DevExpress.XtraCharts;

namespace PelriRia.Reports.Viewer
{
	public partial class LocalizeChartsForm : Form
	{
        /// <summary>
        /// Localized texts for all cultures. It is set only through UpdateProperties and is read by
        /// Load, so that call must come first.
        /// </summary>
        LocalizedReportCharts localizedCharts;
		/// <summary>
		/// Maps each display name listed in languagesCB back to the culture name used as the key in
		/// localizedCharts.
		/// </summary>
		Dictionary<string, string> cultures = new Dictionary<string, string>();
        XtraReport report;
        /// <summary>
        /// Report charts by name. LoadReportCharts fills it, and the name selected in
        /// comboBoxDiagram is used to look charts up.
        /// </summary>
        private ChartsIndex chartsIndex = new ChartsIndex();
        /// <summary>
        /// Culture whose entry the form shows and edits. Every read or write of localized data goes
        /// through GetLocalizedItem with this value.
        /// </summary>
        private string culture = "";
        

        /// <summary>
        /// Only stores the report and scales the toolbar icons to the strip's image size. The
        /// localized data arrives separately through UpdateProperties.
        /// </summary>
        public LocalizeChartsForm(XtraReport report)
		{
			InitializeComponent();
			toolStripAdd.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Add, tabbableToolStrip.ImageScalingSize);
			toolStripClear.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Clear, tabbableToolStrip.ImageScalingSize);
			toolStripRemove.Image = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Remove, tabbableToolStrip.ImageScalingSize);
            this.report = report;
		}

		private void LocalizeChartsForm_Load(object sender, EventArgs e)
		{
            if (localizedCharts.Items.Count == 0)
            {
                CreateCultureCharts(culture);
            }

            // Each entry becomes one language in the list, and Dictionary.Add throws if two
            // entries share a display name. Setting SelectedIndex here fires
            // languagesCB_SelectedIndexChanged, but inited is still false and the culture does not
            // change, so nothing is saved or reloaded.
            foreach (LocalizedReportChartsInfo item in localizedCharts.Items)
            {
                CultureInfo itemCulture = CultureInfo.GetCultureInfo(item.Culture);
                int newIndex = languagesCB.Items.Add(itemCulture.DisplayName);
                cultures.Add(itemCulture.DisplayName, itemCulture.Name);
                if (item.Culture == culture)
                {
                    languagesCB.SelectedIndex = newIndex;
                }
            }
			// Selecting the first chart fires comboBoxDiagram_SelectedIndexChanged, which does
			// nothing while inited is false. The fields are loaded once, after inited is set.
			LoadReportCharts();
			if (comboBoxDiagram.Items.Count > 0)
				comboBoxDiagram.SelectedIndex = 0;
			ReloadTitles();
            inited = true;
            DoDataExchange(false);
            UpdateButtons();
        }

        /// <summary>
        /// Exchanges the localized data with the caller. With update true, edits on the form are
        /// first saved into the form's copy, and then DataExchange.UpdateProperty passes that copy
        /// out. With false, the caller's data and culture are taken in.
        /// </summary>
        public void UpdateProperties(string culture, ref LocalizedReportCharts localizedCharts, bool update)
        {
            if (update)
            {
                DoDataExchange(true);
            }
            DataExchange.UpdateProperty(ref this.localizedCharts, ref localizedCharts, update);
            if (!update)
            {
                this.culture = culture;
            }

        }

        private bool inited = false;
        /// <summary>
        /// Does nothing until Load has set inited. Saving writes the series text before the chart
        /// fields, and loading rebuilds the series list after them.
        /// </summary>
        void DoDataExchange(bool update)
        {
            if (inited)
            {
                LocalizedReportChartsInfo item = localizedCharts.GetLocalizedItem(culture);
                if (update)
                {
                    UpdateSeries(true);
                    // Creates the chart entry when it is missing, so GetCurrentChartItem finds it
                    // afterwards. The series text written just before is skipped when the entry
                    // did not exist yet.
                    UpdateDataFromForm(item);
                }
                else
                {
                    UpdateFormFromData(item);
                    UpdateSeries();
                }
            }
        }

        /// <summary>
        /// Clears the title list and text fields, then fills them from the selected chart's entry.
        /// When the current culture has no entry for that chart, the fields stay empty.
        /// </summary>
        private void UpdateFormFromData(LocalizedReportChartsInfo chartsInfo)
        {
            comboBoxTitles.Items.Clear();

            textBoxTitle.Text = "";
            textBoxAxisX.Text = textBoxAxisY.Text = textBoxAxisZ.Text = "";

            LocalizedReportChart item = GetCurrentChartItem();
            if (item != null)
            {
                ReloadTitles();
                textBoxAxisX.Text = item.AxisX;
                textBoxAxisY.Text = item.AxisY;
                textBoxAxisZ.Text = item.AxisZ;
            }

            UpdateButtons();
        }

        /// <summary>
        /// Lists every series of the report chart itself, even those without a localized name yet.
        /// Selecting the first one fires comboBoxSeries_SelectedIndexChanged, which loads its
        /// localized name into textBoxSeries.
        /// </summary>
        private void UpdateSeries()
        {
            comboBoxSeries.Items.Clear();
            string chartName = (string)comboBoxDiagram.SelectedItem;
            if (chartName == null)
                return;

            XRChart reportChart = (XRChart)chartsIndex[chartName];

            foreach (Series series in reportChart.Series)
            {
                comboBoxSeries.Items.Add(series.Name);
            }
            if (comboBoxSeries.Items.Count > 0)
                comboBoxSeries.SelectedIndex = 0;
        }


        /// <summary>
        /// Returns the current culture's entry for the selected chart, or null when there are no
        /// charts or that chart has no entry yet. Unlike FillFromChart and UpdateDataFromForm, it
        /// never creates an entry.
        /// </summary>
        private LocalizedReportChart GetCurrentChartItem()
        {
            if (comboBoxDiagram.Items.Count > 0)
            {
                LocalizedReportChartsInfo info = localizedCharts.GetLocalizedItem(culture);
                string name = (string)comboBoxDiagram.SelectedItem;

                if (info.Items.Contains(name))
                {
                    LocalizedReportChart item = info.Items[name];
                    return item;
                }
            }
            return null;

        }

        /// <summary>
        /// Lists the titles in the same order as item.Titles, so the combo's SelectedIndex doubles
        /// as an index into Titles elsewhere. Each label drops CR and LF and keeps at most 40
        /// characters, so "Sales\r\nby region" shows as "Salesby region". The full text goes to
        /// textBoxTitle, and the selection resets to the first title.
        /// </summary>
        private void ReloadTitles()
        {
            comboBoxTitles.Items.Clear();
            textBoxTitle.Text = "";
            LocalizedReportChart item = GetCurrentChartItem();
            if (item != null)
            {
                for (int i = 0; i < item.Titles.Count; i++)
                {
                    string title = item.Titles[i];
                    title = title.Replace("\n", "");
                    title = title.Replace("\r", "");

                    comboBoxTitles.Items.Add(title.Substring(0, Math.Min(title.Length,40)));
                }
                if (comboBoxTitles.Items.Count > 0)
                {
                    comboBoxTitles.SelectedIndex = 0;
                    textBoxTitle.Text = item.Titles[comboBoxTitles.SelectedIndex];
                }
            }
        }

        /// <summary>
        /// Copies the report chart's texts into the selected chart's entry, creating the entry if
        /// needed. The titles are replaced by the chart's title texts, and for an XYDiagram, AxisX
        /// and AxisY take the axis title texts. AxisZ, the series names and, for other diagrams,
        /// the axis texts keep their stored values.
        /// </summary>
        private void FillFromChart()
        {
            if (comboBoxDiagram.Items.Count>0)
            {
                LocalizedReportChartsInfo info = localizedCharts.GetLocalizedItem(culture);
                string name = (string)comboBoxDiagram.SelectedItem;

                LocalizedReportChart item = null;
                if (info.Items.Contains(name))
                {
                    item = info.Items[name];
                }
                else
                {
                    item = new LocalizedReportChart();
                    item.Name = name;
                    info.Items.Add(item);
                }
                item.Titles.Clear();
                textBoxAxisX.Text = "";
                textBoxAxisY.Text = "";
                textBoxAxisZ.Text = "";

                XRChart reportChart = (XRChart)chartsIndex[name];

                foreach (ChartTitle chTitle in reportChart.Titles)
                {
                    item.Titles.Add(chTitle.Text);
                }

                if (reportChart.Diagram is XYDiagram)
                {
                    XYDiagram d = (XYDiagram)reportChart.Diagram;
                    item.AxisX = d.AxisX.Title.Text;
                    item.AxisY = d.AxisY.Title.Text;
                }
               
            }
        }

        /// <summary>
        /// Writes the form into the selected chart's entry, creating the entry if it is missing.
        /// The title text goes to the title at the combo's selected index, but only when the entry
        /// already has titles.
        /// </summary>
        private void UpdateDataFromForm(LocalizedReportChartsInfo chartsInfo)
        {
            if (comboBoxDiagram.Items.Count > 0)
            {
                string name = (string)comboBoxDiagram.SelectedItem;

                LocalizedReportChart item = null;
                if (chartsInfo.Items.Contains(name))
                {
                    item = chartsInfo.Items[name];
                }
                else
                {
                    item = new LocalizedReportChart();
                    item.Name = name;
                    chartsInfo.Items.Add(item);
                }
                if (item.Titles.Count > 0)
                {
                    item.Titles[comboBoxTitles.SelectedIndex] = textBoxTitle.Text;
                }
                item.AxisX = textBoxAxisX.Text;
                item.AxisY = textBoxAxisY.Text;
                item.AxisZ = textBoxAxisZ.Text;
            }

        }

        void CreateCultureCharts(string culture)
        {
            LocalizedReportChartsInfo info = localizedCharts.GetLocalizedItem(culture);
        }

        /// <summary>
        /// Lists chart names in the order CollectControls returns them, and chartsIndex keeps each
        /// control under the same name.
        /// </summary>
        void LoadReportCharts()
        {
            List<XRChart> col = PrevewHelper.CollectControls<XRChart>(report);

            foreach (XRChart chart in col)
            {
                comboBoxDiagram.Items.Add(chart.Name);
                chartsIndex.Add(chart);
            }
        }

        /// <summary>
        /// Saves under the culture still shown before switching, because DoDataExchange reads the
        /// culture field. The form reloads only when the chosen language maps to a different
        /// culture.
        /// </summary>
        private void languagesCB_SelectedIndexChanged(object sender, EventArgs e)
		{
            DoDataExchange(true);
			string item = (string)languagesCB.SelectedItem;
			if (cultures.ContainsKey(item))
			{
				string cultureName = cultures[item];
				if (culture != cultureName)
				{
					culture = cultureName;
					DoDataExchange(false);
				}
			}
		}
		/// <summary>
		/// Saves pending edits, then lets the user pick a culture, starting from the current one.
		/// On OK the culture switches, a missing entry is created by cloning, and the language is
		/// added to the list if its display name is not already there.
		/// </summary>
		private void toolStripButtonLanguage_Click(object sender, EventArgs e)
		{
			DoDataExchange(true);
			AddLanguageForm form = new AddLanguageForm();
			form.Culture = culture;
			if (form.ShowDialog() == DialogResult.OK)
			{
				CultureInfo item = CultureInfo.GetCultureInfo(form.Culture);
				string previousCulture = culture;
				culture = form.Culture;
				{
					if (localizedCharts.GetLocalizedItem(culture) == null)
					{
						// A new language starts as a copy of the "en" entry, or of the previously
						// shown language's entry when there is no "en" entry, with its culture
						// replaced.
						LocalizedReportChartsInfo sourceInfo = localizedCharts.GetLocalizedItem("en") ?? localizedCharts.GetLocalizedItem(previousCulture);
						LocalizedReportChartsInfo itemInfo = (LocalizedReportChartsInfo)sourceInfo.Clone();
						itemInfo.Culture = culture;
						localizedCharts.Items.Add(itemInfo);
					}
                }
				// The new culture's data is loaded before it is selected. The selection then fires
				// languagesCB_SelectedIndexChanged, which saves the same data back and does not
				// reload, since the culture is unchanged.
				int newIndex = 0;
				if (languagesCB.Items.Contains(item.DisplayName))
				{
					newIndex = languagesCB.Items.IndexOf(item.DisplayName);
				}
				else
				{
					newIndex = languagesCB.Items.Add(item.DisplayName);
				}
				cultures[item.DisplayName] = item.Name;
                DoDataExchange(false);
                languagesCB.SelectedIndex = newIndex;
            }
		}
        /// <summary>
        /// Saving first also creates a missing chart entry, so a title can be added to a chart that
        /// had none. Selecting the appended title fires comboBoxTitles_SelectedIndexChanged, which
        /// shows its full text.
        /// </summary>
        private void toolStripAdd_Click(object sender, EventArgs e)
        {
            DoDataExchange(true);
            ChartTitleDialog form = new ChartTitleDialog();
            if (form.ShowDialog() == DialogResult.OK)
            {
                LocalizedReportChart item = GetCurrentChartItem();
                if (item != null)
                {
                    item.Titles.Add(form.Title);
                    ReloadTitles();
                    comboBoxTitles.SelectedIndex = item.Titles.Count - 1;
                    UpdateButtons();
                }
            }
        }

        /// <summary>
        /// Removes the last title, whatever is selected, then selects the one before it. With three
        /// titles, index 2 is removed, ReloadTitles selects 0, and the selection moves to 1. With
        /// one title, the list ends empty. The button is disabled while there are no titles.
        /// </summary>
        private void toolStripRemove_Click(object sender, EventArgs e)
        {
            LocalizedReportChart item = GetCurrentChartItem();
            if (item != null)
            {
                int selectedIndex = item.Titles.Count - 1;
                item.Titles.RemoveAt(selectedIndex);
                ReloadTitles();
                if (selectedIndex > 0)
                    comboBoxTitles.SelectedIndex = selectedIndex - 1;
                UpdateButtons();
            }
        }

        /// <summary>
        /// Removes every title of the selected chart's entry, and UpdateButtons then disables the
        /// title controls.
        /// </summary>
        private void toolStripClear_Click(object sender, EventArgs e)
        {
            LocalizedReportChart item = GetCurrentChartItem();
            if (item != null)
            {
                item.Titles.Clear();
                ReloadTitles();
                UpdateButtons();
            }

        }

        /// <summary>
        /// Shows the full text of the selected title, since the combo holds only the shortened
        /// label.
        /// </summary>
        private void comboBoxTitles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inited)
            {
                LocalizedReportChart item = GetCurrentChartItem();
                if (item != null)
                {
                    textBoxTitle.Text = item.Titles[comboBoxTitles.SelectedIndex];
                }

            }
        }

        /// <summary>
        /// Before the list opens, writes the edited text back into the selected title so its label
        /// is current. ReloadTitles then returns the selection to the first title.
        /// </summary>
        private void comboBoxTitles_DropDown(object sender, EventArgs e)
        {
            if (inited)
            {
                UpdateTitleFromText();
            }

        }

        private void UpdateTitleFromText()
        {
            LocalizedReportChart item = GetCurrentChartItem();
            if (item != null)
            {
                // The combo is disabled while it is empty, and ReloadTitles selects the first
                // title whenever there is one, so a selection exists when the list can open.
                item.Titles[comboBoxTitles.SelectedIndex] = textBoxTitle.Text;
                ReloadTitles();
                UpdateButtons();
            }

        }

        /// <summary>
        /// The chart and axis fields need at least one chart. Title editing, Remove and Clear also
        /// need titles, and the series fields need series. Add is not changed here.
        /// </summary>
        private void UpdateButtons()
        {
            bool diagramExists = comboBoxDiagram.Items.Count > 0;
            comboBoxDiagram.Enabled = diagramExists;

            textBoxAxisX.Enabled = diagramExists;
            textBoxAxisY.Enabled = diagramExists;
            textBoxAxisZ.Enabled = diagramExists;

            bool itemsExists = comboBoxTitles.Items.Count > 0;

            comboBoxTitles.Enabled = diagramExists && itemsExists;
            textBoxTitle.Enabled = diagramExists && itemsExists;

            toolStripRemove.Enabled = diagramExists && itemsExists;
            toolStripClear.Enabled = diagramExists && itemsExists;

            comboBoxSeries.Enabled = (comboBoxSeries.Items.Count > 0);
            textBoxSeries.Enabled = (comboBoxSeries.Items.Count > 0);
        }

        /// <summary>
        /// FillFromChart changes only the stored data, and DoDataExchange(false) then shows it,
        /// replacing any edits not yet saved.
        /// </summary>
        private void buttonFillFromChart_Click(object sender, EventArgs e)
        {
            LocalizedReportChartsInfo info = localizedCharts.GetLocalizedItem(culture);
            FillFromChart();
            DoDataExchange(false);
            UpdateButtons();
        }

        /// <summary>
        /// Loads the newly chosen chart. Its predecessor was saved when the list was opened.
        /// </summary>
        private void comboBoxDiagram_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inited)
            {
                DoDataExchange(false);
                UpdateSeries();
                UpdateButtons();
            }
        }

        /// <summary>
        /// Saves the current chart's edits while its name is still selected, before another chart
        /// is picked.
        /// </summary>
        private void comboBoxDiagram_DropDown(object sender, EventArgs e)
        {
            DoDataExchange(true);
        }

        private void comboBoxSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateSeries(false);
        }

        /// <summary>
        /// Saves textBoxSeries under the series still selected, before the selection changes.
        /// </summary>
        private void comboBoxSeries_DropDown(object sender, EventArgs e)
        {
            UpdateSeries(true);
        }

        /// <summary>
        /// With true, stores textBoxSeries as the selected series' localized name and adds a series
        /// entry if missing, but stores nothing when the chart has no entry. With false, shows the
        /// stored name, or an empty text if there is none.
        /// </summary>
        void UpdateSeries(bool update)
        {
            if (update)
            {
                string name = (string)comboBoxSeries.SelectedItem;
                
                LocalizedReportChart item = GetCurrentChartItem();
                if (item!=null)
                {
                    LocalizedReportSeriesItem series = null;
                    if (item.Series.Contains(name))
                    {
                        series = item.Series[name];
                    }
                    else
                    {
                        series = new LocalizedReportSeriesItem();
                        series.Name = name;
                        item.Series.Add(series);
                    }
                    series.LocalizedName = textBoxSeries.Text;
                }

            }
            else
            {
                string name = (string)comboBoxSeries.SelectedItem;
                LocalizedReportChart item = GetCurrentChartItem();
                if (item != null && item.Series.Contains(name))
                {
                    textBoxSeries.Text = item.Series[name].LocalizedName;
                }
                else
                {
                    textBoxSeries.Text = "";
                }
            }
        }
    }
}
