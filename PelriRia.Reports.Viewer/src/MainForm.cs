using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;

namespace PelriRia.Reports.Viewer
{
    /// <summary>
    /// The viewer's window: the pages of one report file, with the commands that change how it is
    /// shown (filter, sort, scheme, chart texts), save it and export it.
    /// </summary>
    public partial class MainForm : Form
    {
        internal ReportFile currentReport;
        internal XtraReportWrapper currentPreview;
        /// <summary>
        /// The zoom to show the next preview at; null for 100%.
        /// </summary>
        internal float? Zoom;

        private string fileName;
        private string caption;
        private ComponentResourceManager strings = new ComponentResourceManager(typeof(MainForm));

        public MainForm(string fileName)
        {
            InitializeComponent();
            this.Icon = Images.Main;
            this.fileName = fileName;
            caption = Text;
            LayoutHelper.Attach(this);
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            LoadProgresForm2 progress = new LoadProgresForm2(this, fileName);
            progress.ShowDialog(this);
            if (progress.Exception != null)
                MessageBox.Show(this, Globals.GetFullExceptionText(progress.Exception), caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Nothing to show after a stop or a failure.
            if (currentReport == null)
                Close();
        }

        /// <summary>
        /// Builds the preview of currentReport: its layout with the scheme, the filtered and sorted
        /// rows, the localized chart texts. Called from the loading thread too.
        /// </summary>
        public void ShowPreview()
        {
            XtraReportWrapper report = new XtraReportWrapper();
            currentReport.LayoutStream.Position = 0;
            report.LoadLayout(currentReport.LayoutStream);
            currentReport.ApplyCurrentScheme(report);
            currentReport.ApplyFilter(currentReport.DataSource, currentReport.Info.UserReportTitle);
            report.DataSource = currentReport.DataSource;
            report.ApplyLogic(currentReport.Columns, currentReport.ShortDescriptions, currentReport.LocalizedEnums,
                currentReport.DataSource, currentReport.Info, currentReport.Filter, true, true, currentReport.LocalizedNulls);
            LocalizeHelper.LocalizeCharts(report.PrevewHelper, currentReport.LocalizedCharts);
            report.ApplySorting(currentReport.Columns.Items, currentReport.SortFields);
            report.CreateDocument();
            currentPreview = report;

            if (InvokeRequired)
                Invoke(new MethodInvoker(ShowDocument));
            else
                ShowDocument();
        }

        private void ShowDocument()
        {
            printControl.PrintingSystem = currentPreview.PrintingSystem;
            printControl.Zoom = Zoom ?? 1f;
            string name = "";
            if (!string.IsNullOrEmpty(currentReport.Info.UserReportTitle))
                name = currentReport.Info.UserReportTitle + " - ";
            Text = name + caption;

            filterMenuItem.Enabled = currentReport.CanFiltered();
            sortMenuItem.Enabled = currentReport.CanSorted();
            chartsMenuItem.Enabled = PrevewHelper.CollectControls<XRChart>(currentPreview).Count > 0;
            FillSchemes();
        }

        /// <summary>
        /// Shows the report again after a command changed it, at the zoom it has now.
        /// </summary>
        private void UpdatePreview()
        {
            currentReport.SetReportState(ReportState.Modified);
            Zoom = printControl.Zoom;
            Cursor = Cursors.WaitCursor;
            try
            {
                ShowPreview();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #region Commands

        private void filterMenuItem_Click(object sender, EventArgs e)
        {
            PelriRia.Reports.Controls.ReportFilter filter = new PelriRia.Reports.Controls.ReportFilter();
            if (!filter.Initialize(currentReport.Filter.Fields, currentReport.Filter.Expressions, false))
                return;
            if (ShowInDialog(filter, filterMenuItem.Text))
            {
                currentReport.Filter.Expressions = filter.Filter;
                UpdatePreview();
            }
        }

        private void sortMenuItem_Click(object sender, EventArgs e)
        {
            PelriRia.Reports.Controls.ReportSorter sorter = new PelriRia.Reports.Controls.ReportSorter();
            if (!sorter.Initialize(currentReport.Filter.Fields, currentReport.SortFields))
                return;
            if (ShowInDialog(sorter, sortMenuItem.Text))
            {
                currentReport.SetSortFields(sorter.Sorting);
                UpdatePreview();
            }
        }

        /// <summary>
        /// Lists the schemes of the scheme folder; commercial schemes are not offered here.
        /// </summary>
        private void FillSchemes()
        {
            schemeMenuItem.DropDownItems.Clear();
            foreach (string file in Globals.GetAllSchemes())
            {
                if (SchemeLoader.IsCommercial(file))
                    continue;
                string name = Path.GetFileNameWithoutExtension(file);
                ToolStripMenuItem item = new ToolStripMenuItem(name);
                item.Checked = name == currentReport.Info.Scheme;
                item.Click += schemeItem_Click;
                schemeMenuItem.DropDownItems.Add(item);
            }
        }

        private void schemeItem_Click(object sender, EventArgs e)
        {
            if (currentReport.ReloadScheme(((ToolStripItem)sender).Text))
                UpdatePreview();
        }

        private void chartsMenuItem_Click(object sender, EventArgs e)
        {
            LocalizedReportChartsInfo info = currentReport.LocalizedCharts.GetLocalizedItem();
            string culture = info != null ? info.Culture : "en";
            LocalizeChartsForm form = new LocalizeChartsForm(currentPreview);
            form.UpdateProperties(culture, ref currentReport.LocalizedCharts, false);
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                form.UpdateProperties(culture, ref currentReport.LocalizedCharts, true);
                UpdatePreview();
            }
        }

        private void saveMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// The shown file is temporary, so the report is always saved under a name the user picks.
        /// </summary>
        private bool Save()
        {
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                return false;
            currentReport.Save(saveFileDialog.FileName);
            return true;
        }

        private void exportMenuItem_Click(object sender, EventArgs e)
        {
            if (exportFileDialog.ShowDialog(this) == DialogResult.OK)
                Export(exportFileDialog.FileName);
        }

        /// <summary>
        /// Writes the shown pages in the format the file's extension names.
        /// </summary>
        internal void Export(string file)
        {
            switch (Path.GetExtension(file).ToLower())
            {
                case ".pdf": currentPreview.ExportToPdf(file, currentPreview.ExportOptions.Pdf); break;
                case ".html": currentPreview.ExportToHtml(file, currentPreview.ExportOptions.Html); break;
                case ".mht": currentPreview.ExportToMht(file, currentPreview.ExportOptions.Mht); break;
                case ".rtf": currentPreview.ExportToRtf(file); break;
                case ".xls": currentPreview.ExportToXls(file); break;
                case ".csv": currentPreview.ExportToCsv(file); break;
                case ".txt": currentPreview.ExportToText(file); break;
                case ".bmp": ExportImage(file, ImageFormat.Bmp); break;
                case ".gif": ExportImage(file, ImageFormat.Gif); break;
                case ".jpg": ExportImage(file, ImageFormat.Jpeg); break;
                case ".tiff": ExportImage(file, ImageFormat.Tiff); break;
                default: ExportImage(file, ImageFormat.Png); break;
            }
        }

        private void ExportImage(string file, ImageFormat format)
        {
            ImageExportOptions options = new ImageExportOptions(format);
            options.ExportMode = ImageExportMode.SingleFilePageByPage;
            currentPreview.ExportToImage(file, options);
        }

        private void zoomInMenuItem_Click(object sender, EventArgs e)
        {
            printControl.PrintingSystem.ExecCommand(PrintingSystemCommand.ZoomIn);
        }

        private void zoomOutMenuItem_Click(object sender, EventArgs e)
        {
            printControl.PrintingSystem.ExecCommand(PrintingSystemCommand.ZoomOut);
        }

        private void wholePageMenuItem_Click(object sender, EventArgs e)
        {
            printControl.PrintingSystem.ExecCommand(PrintingSystemCommand.ViewWholePage);
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (currentReport == null || currentReport.State != ReportState.Modified)
                return;
            switch (MessageBox.Show(this, strings.GetString("StrSaveChanges"), caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    e.Cancel = !Save();
                    break;
                case DialogResult.Cancel:
                    e.Cancel = true;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Shows a filter or sorter control in a dialog with OK and Cancel.
        /// </summary>
        private bool ShowInDialog(Control control, string title)
        {
            using (Form dialog = new Form())
            {
                dialog.Text = title.Replace("&", "").TrimEnd('.');
                dialog.ClientSize = new System.Drawing.Size(560, 320);
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.MinimizeBox = dialog.ShowInTaskbar = false;
                Button ok = new Button();
                ok.Text = strings.GetString("StrOK");
                ok.DialogResult = DialogResult.OK;
                Button cancel = new Button();
                cancel.Text = strings.GetString("StrCancel");
                cancel.DialogResult = DialogResult.Cancel;
                FlowLayoutPanel buttons = new FlowLayoutPanel();
                buttons.FlowDirection = FlowDirection.RightToLeft;
                buttons.Dock = DockStyle.Bottom;
                buttons.Height = 34;
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(ok);
                control.Dock = DockStyle.Fill;
                dialog.Controls.Add(control);
                dialog.Controls.Add(buttons);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                bool result = dialog.ShowDialog(this) == DialogResult.OK;
                // The caller reads the control's result after the dialog is gone.
                dialog.Controls.Remove(control);
                return result;
            }
        }
    }
}
