using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using PelriRia.Reports.Common;

using Microsoft.ManagementConsole;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    internal class DataGridViewController
    {
        private DataView dataSource = null;
        private DataTable table = new DataTable();
        private DataGridView dataGridView = null;
        private int dataViewColumnToSort = 0;
        private System.ComponentModel.ListSortDirection sortDirection = ListSortDirection.Ascending;

        public DataGridViewController(DataGridView dataGridView)
        {
            this.dataGridView = dataGridView;
            this.dataGridView.AutoGenerateColumns = false;
            this.dataGridView.CellContentClick += new DataGridViewCellEventHandler(dataGridView_CellContentClick);
            this.dataGridView.DataSource = null;

            this.dataGridView.Resize += new EventHandler(dataGridView_Resize);
            this.dataGridView.VisibleChanged += new EventHandler(dataGridView_VisibleChanged);
        }
        

        private void dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only cells that hold a LinkInfo open a link; header clicks give a row index of
                // -1, the indexer throws, and the catch ignores it.
                LinkInfo link = dataGridView[e.ColumnIndex, e.RowIndex].Value as LinkInfo;
                if (link != null)
                    WelcomeScreenUtils.LinkClickedHandler(sender, new LinkLabelLinkClickedEventArgs(new LinkLabel.Link(0, link.Text.Length, link.Url)));
            }
            catch { }
        }

        public int RowsCount
        {
            get { return dataGridView.Rows.Count; }
        }

        public int ColumnsCount
        {
            get { return dataGridView.Columns.Count; }
        }

        public void AddRow(params object[] items)
        {
            if (dataSource == null)
                dataSource = new DataView(table);

            DataRow row = dataSource.Table.NewRow();
            for (int i = 0; i < dataSource.Table.Columns.Count; ++i)
            {
                // A value whose type differs from the column type is skipped and the cell is left
                // at its default. items must have at least as many entries as there are columns,
                // and a null entry throws here.
                if (dataSource.Table.Columns[i].DataType == items[i].GetType())
                    row[i] = items[i];
            }
            dataSource.Table.Rows.Add(row);
        }

        public void AddColumn<T> (string name, string headerText, Type dataType)
            where T : DataGridViewColumn, new()
        {
            AddColumn<T>(name, headerText, dataType, false, ListSortDirection.Ascending);
        }

        public void AddColumn<T>(string name, string headerText, Type dataType, bool useToSort, ListSortDirection sortDirection)
            where T : DataGridViewColumn, new()
        {
            // Once AddRow has created the view, the structure is fixed and further columns are
            // ignored without notice until ResetStructure.
            if (dataSource == null)
            {

                table.Columns.Add(name, dataType);

                T column = new T();
                column.Name = name;
                column.SortMode = DataGridViewColumnSortMode.Automatic;
                column.HeaderText = headerText;
                column.DataPropertyName = name;
                int index = dataGridView.Columns.Add(column);
                if (useToSort)
                {
                    dataViewColumnToSort = index + 1;
                    // Set only with the sort column, so later columns keep its direction.
                    this.sortDirection = sortDirection;
                }
            }
        }

        public void ResetStructure()
        {
            table.Columns.Clear();
            dataGridView.Columns.Clear();
            dataSource = null;
            dataViewColumnToSort = 0;
        }

        public void ClearContent()
        {
            table.Rows.Clear();
        }

        public void Render()
        {
            dataGridView.DataSource = dataSource;
            if (dataGridView.ColumnCount > 0 && dataViewColumnToSort > 0)
            {
                dataGridView.Sort(dataGridView.Columns[dataViewColumnToSort - 1], sortDirection);
                // The sort is applied only once; a later Render keeps the current grid order
                // unless a sort column is set again.
                dataViewColumnToSort = 0;
            }
        }

        public class LinkInfo : IComparable
        {
            public string Text;
            public string Url;

            public LinkInfo(string url, string text)
            {
                Text = text;
                Url = url;
            }

            public override string ToString()
            {
                return Text;
            }

            #region IComparable Members

            public int CompareTo(object obj)
            {
                LinkInfo link = obj as LinkInfo;
                if (link != null)
                    return this.Text.CompareTo(link.Text);

                // Anything that is not a LinkInfo compares as equal.
                return 0;
            }

            #endregion
        }

        void dataGridView_Resize(object sender, EventArgs e)
        {
            if (dataGridView != null)
            {
                int height = 0;
                // Sizes the grid to fit all rows with no scrolling. Example: three rows of 22
                // pixels and a 23 pixel header give 66 + 23 + 2 = 91.
                foreach (System.Windows.Forms.DataGridViewRow row in dataGridView.Rows) height += row.Height;
                height += dataGridView.ColumnHeadersHeight + 2;
                dataGridView.Height = height;
            }
        }

        void dataGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Row heights are only known once the grid is shown, so the size is worked out again
            // when it becomes visible.
            if (dataGridView.Visible)
                dataGridView_Resize(this, null);
        }

        /// <summary>
        /// Clears rows before the columns so that the table can drop its columns; the grid then
        /// shows one text column holding the message.
        /// </summary>
        public void ClearAllAndSetError(string errorMessage, string errorHeader)
        {
            this.ClearContent();
            this.ResetStructure();
            AddColumn<DataGridViewTextBoxColumn>("Error", errorHeader, typeof(string));
            AddRow(errorMessage);
        }
    }


    /// <summary>
    /// Implements methods to manage TableLayoutPanel controls with multiple rows and columns.
    /// </summary>
    internal class TablePanelController
    {
        private struct RowColumnInfo
        {
            public SizeType type;                           // SizeType of row or column
            public int size;                                // size of row or column

            public int number;                              // row or column number

            public RowColumnInfo(int number, SizeType type, int size)
            {
                this.number = number;
                this.type = type;
                this.size = size;
            }
        }

        private List<RowColumnInfo> rows = new List<RowColumnInfo>();         // list of RowInfo structures
        private List<RowColumnInfo> columns = new List<RowColumnInfo>();      // list of ColumnInfo structures

        private struct ControlInfo
        {
            public Control control;
            public int row;
            public int column;
            public int rowSpan;
            public int columnSpan;
            public ControlInfo(Control control, int row, int column, int rowSpan, int columnSpan)
            {
                this.control = control;
                this.row = row;
                this.column = column;
                this.rowSpan = rowSpan;
                this.columnSpan = columnSpan;
            }
        }
        
        private TableLayoutPanel panel;                 // TableLayoutPanel control to fill
        
        List<ControlInfo> controls = new List<ControlInfo>();     // list of controls to insert
        private int rowCount = 0;                        // count of rows
        private int columnCount = 0;                     // count of columns
        private bool needToCreateStructure = true;      // flag which indicates if structure is not filled
        private bool autoHeight = false;                // flag which indicates to set panel height depending on content
        public bool AutoHeight
        {
            get { return autoHeight; }
            set { this.autoHeight = value; }
        }

        public TablePanelController(TableLayoutPanel panel)
            : this(panel, false)
        { }

        public TablePanelController(TableLayoutPanel panel, bool autoHeight)
        {
            if (panel == null)
                throw new ArgumentException("TableLayoutPanel control cannot be null.");

            this.panel = panel;
            this.autoHeight = autoHeight;
        }

        /// <summary>
        /// Adds row with specified properties.
        /// </summary>
        /// <param name="type">Height type of a row.</param>
        /// <param name="height">Height of a row (in pixels if SizeType = Absolute or percentage if SizeType = Percent).</param>
        public void AddRow(SizeType type, int height)
        {
            this.rows.Add(new RowColumnInfo(rowCount, type, height));
            rowCount++;
        }

        /// <summary>
        /// Adds column with specified properties.
        /// </summary>
        /// <param name="type">Width type of a column.</param>
        /// <param name="width">Width of a column (in pixels if SizeType = Absolute or percentage if SizeType = Percent).</param>
        public void AddColumn(SizeType type, int width)
        {
            this.columns.Add(new RowColumnInfo(columnCount, type, width));
            columnCount++;
        }

        /// <summary>
        /// Removes previously created row to panel.
        /// </summary>
        /// <param name="rowNumber">Number of row to remove.</param>
        public void RemoveRow(int rowNumber)
        {
            // Negative numbers are not checked and make RemoveAt throw. Rows after the removed one
            // keep their stored number, which is not used when rendering.
            if (rowNumber >= rowCount)
                return;

            rowCount--;
            rows.RemoveAt(rowNumber);
        }

        /// <summary>
        /// Removes previously created column to panel.
        /// </summary>
        /// <param name="columnNumber">Number of column to remove.</param>
        public void RemoveColumn(int columnNumber)
        {
            if (columnNumber >= columnCount)
                return;

            columnCount--;
            columns.RemoveAt(columnNumber);
        }

        /// <summary>
        /// Gets the value that indicates row count of a table.
        /// </summary>
        public int RowCount
        {
            get { return this.rowCount; }
        }

        /// <summary>
        /// Gets the value that indicates column count of a table.
        /// </summary>
        public int ColumnCount
        {
            get { return this.columnCount; }
        }

        /// <summary>
        /// Gets the specified control in a table or null if not found.
        /// </summary>
        /// <param name="row">Row number.</param>
        /// <param name="column">Column number.</param>
        /// <returns>ControlInfo structure.</returns>
        private ControlInfo? GetControl(int row, int column)
        {
            foreach (ControlInfo info in controls)
            {
                if (row == info.row && column == info.column)
                    return info;
            }

            return null;
        }

        /// <summary>
        /// Adds the specified LinkLabel control table.
        /// </summary>
        /// <param name="text">Label text.</param>
        /// <param name="url">Link URL.</param>
        /// <param name="font">Link text font.</param>
        /// <param name="color">Link text color.</param>
        /// <param name="column">Column number.</param>
        /// <param name="row">Row number.</param>
        /// <param name="rowSpan">Number of rows to span.</param>
        /// <param name="columnSpan">Number of columns to span.</param>
        public void AddLinkText(string text, string url, Font font, Color color, int column, int row, int rowSpan, int columnSpan)
        {
            // Only the upper bound is checked; negative positions reach the panel as they are.
            if (row >= rowCount)
                throw new ArgumentException("Invalid row number.");

            if (column >= columnCount)
                throw new ArgumentException("Invalid column number.");

            LinkLabel link = new LinkLabel();
            link.AutoSize = true;
            link.Text = text;
            link.Font = font;
            link.ForeColor = color;
            link.Links.Add(0, link.Text.Length, url);
            link.LinkClicked += new LinkLabelLinkClickedEventHandler(WelcomeScreenUtils.LinkClickedHandler);
            controls.Add(new ControlInfo(link, row, column, rowSpan, columnSpan));
        }

        public void AddLinkText(string text, string url, Font font, Color color, int column, int row)
        {
            // A span of -1 means no spanning, since Render only applies spans greater than one.
            AddLinkText(text, url, font, color, column, row, -1, -1);
        }

        /// <summary>
        /// Adds the specified Label control table.
        /// </summary>
        /// <param name="text">Label text.</param>
        /// <param name="font">Link text font.</param>
        /// <param name="color">Link text color.</param>
        /// <param name="column">Column number.</param>
        /// <param name="row">Row number.</param>
        /// <param name="rowSpan">Number of rows to span.</param>
        /// <param name="columnSpan">Number of columns to span.</param>
        public void AddLabelText(string text, Font font, Color color, int column, int row, int rowSpan, int columnSpan)
        {
            if (row >= rowCount)
                throw new ArgumentException("Invalid row number.");

            if (column >= columnCount)
                throw new ArgumentException("Invalid column number.");

            Label label = new Label();
            label.AutoSize = true;
            label.Text = text;
            label.Font = font;
            label.ForeColor = color;
            controls.Add(new ControlInfo(label, row, column, rowSpan, columnSpan));
        }

        public void AddLabelText(string text, Font font, Color color, int column, int row)
        {
            AddLabelText(text, font, color, column, row, -1, -1);
        }

        /// <summary>
        /// Renders panel with controls.
        /// </summary>
        public void Render(TableLayoutPanelCellBorderStyle cellBorderStyle)
        {
            // Row and column styles are built once; later structure changes take effect only after
            // ResetStructure sets this flag again.
            if (this.needToCreateStructure)
            {
                panel.RowCount = rowCount;
                panel.ColumnCount = columnCount;

                panel.RowStyles.Clear();
                foreach (RowColumnInfo info in rows)
                {
                    panel.RowStyles.Add(new RowStyle(info.type, info.size));
                }

                panel.ColumnStyles.Clear();
                foreach (RowColumnInfo info in columns)
                {
                    panel.ColumnStyles.Add(new ColumnStyle(info.type, info.size));
                }

                needToCreateStructure = false;
            }

            // Controls are removed and added again on every Render, so the list kept here is the
            // only source of what the panel shows.
            panel.Controls.Clear();
            foreach (ControlInfo info in controls)
            {
                panel.Controls.Add(info.control, info.column, info.row);
                if (info.rowSpan > 1) {
                    panel.SetRowSpan(info.control, info.rowSpan);
                    // A spanning control fills its merged cells instead of sizing to its own text.
                    info.control.Dock = DockStyle.Fill;
                }
                if (info.columnSpan > 1)
                {
                    panel.SetColumnSpan(info.control, info.columnSpan);
                    info.control.Dock = DockStyle.Fill;
                }
            }

            if (autoHeight)
            {
                // Refresh forces a layout so the Bottom values read below match the new content.
                panel.Refresh();
                int height = 0;
                foreach (ControlInfo info in controls)
                {
                    if (info.control.Bottom > height)
                        height = info.control.Bottom;
                }

                // Adds one pixel per row plus one, to make room for the cell borders. Example: 100
                // pixel content, padding 3 and 3, four rows and no scroll bar give 3 + 3 + 100 + 4
                // + 1 = 111.
                panel.Height = panel.Padding.Top + panel.Padding.Bottom + height +
                                    (panel.HorizontalScroll.Visible ? SystemInformation.HorizontalScrollBarHeight : 0) +
                                    rowCount + 1;
            }
            panel.CellBorderStyle = cellBorderStyle;
            panel.Visible = true;
        }

        /// <summary>
        /// Resets content of current TableLayoutPanel.
        /// </summary>
        public void ResetContent() {
            controls.Clear();
        }

        public void ClearContent()
        {
            ResetContent();
        }

        public void ResetStructure()
        {
            rows.Clear();
            columns.Clear();
            rowCount = 0;
            columnCount = 0;
            needToCreateStructure = true;
        }
    }

    /// <summary>
    /// Implements methods to manage RichTextBox.
    /// </summary>
    internal class RichTextBoxController
    {
        private StringBuilder sb = new StringBuilder();
        /// <summary>
        /// Structure represents information about color of text fragment.
        /// </summary>
        private struct TextFragmentInfo { 
            public Color color;         // color of a fragment
            public int start;           // index of the first character in the fragment
            public int length;          // length of the fragment
            public Font font;
            public TextFragmentInfo(Color color, int start, int length, Font font)
            {
                this.color = color;
                this.start = start;
                this.length = length;
                this.font = font;
            }
        }

        private List<TextFragmentInfo> formatting = new List<TextFragmentInfo>(); // information about fragments color

        private RichTextBox richText;       // richTextBox controll to manage
        private bool autoHeight = false;    // flag which indicates to set panel height depending on content
        public bool AutoHeight
        {
            get { return autoHeight; }
            set { this.autoHeight = value; }
        }

        public RichTextBoxController(RichTextBox richText)
            : this(richText, false)
        { }

        public RichTextBoxController(RichTextBox richText, bool autoHeight)
        {
            if (richText == null)
                throw new ArgumentException("RichTextBox control cannot be null.");

            this.richText = richText;
            this.autoHeight = autoHeight;
            // Enabled and read-only keeps the text selectable and the links clickable while
            // blocking edits; the arrow cursor hides the text caret.
            this.richText.Enabled = true;
            this.richText.ReadOnly = true;
            this.richText.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Adds text to a control with predefined text color.
        /// </summary>
        /// <param name="text">Text to add.</param>
        /// <param name="color">Text color.</param>
        public void AddTextWithFont(string text, Font font, Color color)
        {
            // Offsets are recorded against the buffered text, so they match the control's text
            // only if Render writes the whole buffer from position zero.
            formatting.Add(new TextFragmentInfo(color, sb.Length, text.Length, font));
            sb.Append(text);
        }
        public void AddTextWithFont(string text, Font font)
        {
            AddTextWithFont(text, font, Color.Black);
        }

        /// <summary>
        /// Adds text to a control with black text color.
        /// </summary>
        /// <param name="text">Text to add.</param>
        public void AddText(string text)
        {
            // Text added here gets no fragment entry and keeps the control's default color and
            // font.
            sb.Append(text);
        }

        /// <summary>
        /// Resets nested values.
        /// </summary>
        public void ClearContent()
        {
            formatting.Clear();
            sb.Remove(0, sb.Length);
        }

        /// <summary>
        /// Renders text in a control with appropriate colors and fonts.
        /// </summary>
        public void Render()
        {
            // Clearing first keeps the stored offsets valid, since they start from the beginning
            // of the text.
            richText.Clear();
            string text = sb.ToString();
            richText.AppendText(text);
            foreach (TextFragmentInfo info in formatting)
            {
                // Where a RichTextBox counts a "\r\n" pair as a single character, the buffer
                // offsets are mapped to control positions first.
                int start = ControlOffset(text, info.start);
                richText.Select(start, ControlOffset(text, info.start + info.length) - start);
                richText.SelectionColor = info.color;
                richText.SelectionFont = info.font;
            }
            richText.DeselectAll();
            if (autoHeight)
                richText.Height = richText.GetPreferredSize(new System.Drawing.Size(richText.Width, 0)).Height;
        }

        private int ControlOffset(string text, int index)
        {
            // A control that keeps each pair as two characters (Mono's) needs no mapping.
            if (richText.TextLength == text.Length)
                return index;
            int pairs = 0;
            for (int i = 1; i < index && i < text.Length; ++i)
            {
                if (text[i - 1] == '\r' && text[i] == '\n')
                    pairs++;
            }
            return index - pairs;
        }

        /// <summary>
        /// Turns the two-character sequences backslash r, backslash n and backslash t into the real
        /// control characters, for example text read from resources.
        /// </summary>
        public static string InsertEscSeqIntoString(string sourceString)
        {
            sourceString = sourceString.Replace(@"\r", "\r");
            sourceString = sourceString.Replace(@"\n", "\n");
            sourceString = sourceString.Replace(@"\t", "\t");

            return sourceString;
        }
    }

    public class WelcomeScreenEntryCompletedEventArgs : EventArgs
    {
        private object result;
        private Exception error;

        public WelcomeScreenEntryCompletedEventArgs(object result)
            : this(result, null)
        { }

        public WelcomeScreenEntryCompletedEventArgs(object result, Exception error)
        {
            this.result = result;
            this.error = error;
        }


        public object Result { get { return result; } }
        public Exception Error { get { return error; } }
    }

    /// <summary>
    /// Represents an informational result item.
    /// </summary>
    public struct ResultItem
    {
        /// <summary>
        /// Info text.
        /// </summary>
        public string Info;

        /// <summary>
        /// Error flag, if true 'Info' contains error string.
        /// </summary>
        public bool Error;

        /// <summary>
        /// Ctor of ResultItem structure.
        /// </summary>
        /// <param name="info">Info text.</param>
        /// <param name="error">Error flag.</param>
        public ResultItem(string info, bool error)
        {
            Error = error;
            Info = info;
        }
    }

    /// <summary>
    /// Implements methods to load welcome screen data in the background.
    /// </summary>
    /// <typeparam name="T">Parameter type.</typeparam>
    internal abstract class WelcomeScreenEntry<T>
    {
        private event EventHandler<WelcomeScreenEntryCompletedEventArgs> completed;
        public event EventHandler<WelcomeScreenEntryCompletedEventArgs> Completed
        {
            // Subscription changes are serialized on this instance.
            add
            {
                lock (this)
                {
                    completed += value;
                }
            }
            remove
            {
                lock (this)
                {
                    completed -= value;
                }
            }
        }

        /// <summary>
        /// Raised from the worker's completion event, so handlers run wherever BackgroundWorker
        /// posts it, normally the thread that called CollectData.
        /// </summary>
        private void OnCompleted(object result, Exception error)
        {
            if (completed != null)
                    completed(this, new WelcomeScreenEntryCompletedEventArgs(result, error));
        }

        /// <summary>
        /// Parameter, explicitly specified in a ctor.
        /// </summary>
        private T param;

        /// <summary>
        /// Private field that contains console type of current entry.
        /// </summary>
        private ConsoleTypeEnum consoleType;

        protected ConsoleTypeEnum ConsoleType { get { return consoleType; } }

        /// <summary>
        /// Shared by every entry of every type argument T, since a static field in a generic class
        /// exists once per closed type.
        /// </summary>
        protected static Mutex agentTablesMutex = new Mutex();

        private BackgroundWorker backgroundWorker = new BackgroundWorker();

        public WelcomeScreenEntry(T param, ConsoleTypeEnum consoleType)
        {
            this.param = param;
            this.consoleType = consoleType;
            backgroundWorker.DoWork += new DoWorkEventHandler(LoadDataInternal);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(LoadDataCompletedInternal);
        }

        /// <summary>
        /// Starts loading data asynchronously in a background worker.
        /// </summary>
        public bool CollectData()
        {
            // Returns false while a load is still running, so a second call neither starts a
            // second load nor queues one.
            if (backgroundWorker.IsBusy)
                return false;

            backgroundWorker.RunWorkerAsync(this.param);
            return true;
        }

        /// <summary>
        /// Background worker handler that loads data.
        /// </summary>
        /// <param name="sender">Just a sender.</param>
        /// <param name="args">Call arguments.</param>
        private void LoadDataInternal(object sender, DoWorkEventArgs args)
        {
            // The worker thread does not take the UI culture of the calling thread, so it is set
            // here before any text is loaded.
            Globals.SetUICulture();
            try
            {
                // Runs on a worker thread; LoadData must not touch controls. Any exception it
                // throws is wrapped and handled in LoadDataCompletedInternal.
                args.Result = LoadData((T)args.Argument);
            }
            catch (Exception ex)
            {
                args.Result = new WelcomeScreenLoadDataException("LoadData failed", ex);
            }
        }

        private void LoadDataCompletedInternal(object sender, RunWorkerCompletedEventArgs args)
        {
            Exception error = null;

            // A failure inside LoadData is carried back as the result, not thrown, so the worker's
            // own Error stays null; this branch unwraps it and hands the inner exception to
            // LoadDataCompleted as the error.
            if (args.Result != null && args.Result is WelcomeScreenLoadDataException)
            {
                try
                {
                    LoadDataCompleted(new RunWorkerCompletedEventArgs(null, (args.Result as WelcomeScreenLoadDataException).InnerException, false));
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                // If LoadDataCompleted itself throws, that exception is reported instead of the
                // load failure; subscribers always get a null result on this path.
                OnCompleted(null, error == null ? (args.Result as WelcomeScreenLoadDataException).InnerException : error);   
                return;
            }

            try
            {
                LoadDataCompleted(args);
                
            }
            catch (Exception ex)
            {
                error = ex;
            }
            // Runs after LoadDataCompleted even when it throws, so subscribers are always told
            // that loading finished, with the handler's exception as the error.
            OnCompleted(args.Result, error);
        }

        protected abstract object LoadData(T param);

        protected abstract void LoadDataCompleted(RunWorkerCompletedEventArgs args);
    }

    internal class WelcomeScreenEntryDataCollectionResult
    {
        public string All;

        public WelcomeScreenEntryDataCollectionResult()
        { }

        public WelcomeScreenEntryDataCollectionResult(string all)
        {
            All = all;
        }
    }
}
