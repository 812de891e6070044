/*
 * Keeps one report in memory and moves it to and from a report file through ReportFileLoader, one
 * serialized item per block. Load reads the blocks, putting new empty objects in place of missing
 * data blocks, then rebuilds the filter and the per-column value lists. Save writes the blocks
 * back, while SaveRelease leaves out data and scheme and clears embedded images. ApplyFilter
 * deletes table rows that fail the stored filter. Static helpers read single blocks or per-user
 * settings by file name, and Create turns a template and a data table into a saved report, an
 * export file or both.
 */
#region Namespace Declaration
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Localization;
using PelriRia.Reports.Common;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;
#endregion

namespace PelriRia.Reports.Report
{
    /// <summary>
    /// Each Load, Save and static query builds its own ReportFileLoader, so no loader is kept
    /// between calls; the instance only holds the deserialized blocks and the layout stream.
    /// </summary>
    public class ReportFile
    {
        public enum PublishType
        {
            View,
            PDF,
            File,
        }

        #region Data members
        /// <summary>
        /// The report's data. A new instance starts with an empty table named "Table" in a set
        /// named "DataSet". Load replaces it with whatever the data item deserializes to, and
        /// InitializeFilter skips its work when the result is null.
        /// </summary>
        private DataSet dataSet;
        private ReportFilter filter;
        private ReportState state;
        private ReportColumns columns;
        private SchemeLoader scheme;
        private ReportProperties properties;
        /// <summary>
        /// Layout bytes set by UpdateLayout or Load. SaveReport reads this stream, so one of those
        /// two must have run before Save or SaveRelease.
        /// </summary>
        private Stream layoutStream;
        /// <summary>
        /// Set by Load(string), SaveReport and the Filename setter; Load(Stream) leaves it
        /// unchanged.
        /// </summary>
        private string reportFilename = "";
        //For Right-click filtering
        public Dictionary<string, Hashtable> FilterDataFields;
        /// <summary>
        /// Column names in sort order, stored as the sorting item and passed to ApplySorting during
        /// export in Create. SetSortFields replaces the list rather than editing it.
        /// </summary>
        public List<string> SortFields;
        /// <summary>
        /// Read from the assembly resources once, in the static constructor.
        /// </summary>
        public static string InternalAutoCreatedName;
        /// <summary>
        /// Like the other public blocks below, this field gets a new object on every Load, so a
        /// reference taken earlier keeps pointing at the old block. Info also carries the scheme
        /// name that ApplyCurrentScheme falls back to and the ContainsChart flag that a release
        /// save recomputes.
        /// </summary>
        public ReportInfo Info;
        public ReportDescriptions Descriptions;
        public ShortReportDescriptions ShortDescriptions;
        //localized info
        public LocalizedReportColumns LocalizedColumns;
        /// <summary>
        /// Together with LocalizedColumns, passed to the filter in InitializeFilter as the
        /// current-language items returned by GetLocalizedItem.
        /// </summary>
        public LocalizedReportEnums LocalizedEnums;
        public LocalizedReportItems LocalizedItems;
        public LocalizedReportCharts LocalizedCharts;
        public LocalizedReportNulls LocalizedNulls;

        /// <summary>
        /// Folder of .mprx scheme files, fixed once by the static constructor and ending with a
        /// directory separator so a scheme name can be appended directly.
        /// </summary>
        private static string schemesPath;
        private static int comparerStub;

        #endregion

        #region Event ProgressEvent
        /// <summary>
        /// Occurs when long-action.
        /// </summary>
        [System.ComponentModel.Description("Occurs when the file is loaded.")]
        public event EventHandler<ProgressEventArgs> Progress;

        #endregion

        #region Constructors & Destructors
        static ReportFile()
        {
            InternalAutoCreatedName = PelriRia.Reports.Report.Properties.Resources.InternalAutoCreatedName;

            // Example: with BaseFolder as the base, the result is BaseFolder\Visual Schemes\ on
            // Windows, and ReloadScheme then builds BaseFolder\Visual Schemes\Blue.mprx for the
            // scheme name "Blue".
            schemesPath = Globals.BaseFolder +
                Path.DirectorySeparatorChar + "Visual Schemes" + Path.DirectorySeparatorChar;

            comparerStub = DevExpress.Charts.Native.CompareUtils.CompareDoubles(42d, 83d);
        }
        /// <summary>
        /// Every block starts as an empty object, so the serialization in SaveReport never meets a
        /// null block on a fresh instance; a layout still has to be supplied through UpdateLayout
        /// before saving.
        /// </summary>
        public ReportFile()
        {
            columns = new ReportColumns();
            filter = new ReportFilter();
            Info = new ReportInfo();
            // These set and table names match the ones Create gives its own dataset, and the
            // single table satisfies the Tables[0] access in CreateDataFields.
            dataSet = new DataSet("DataSet");
            dataSet.Tables.Add(new DataTable("Table"));
            properties = new ReportProperties();
            Descriptions = new ReportDescriptions();
            ShortDescriptions = new ShortReportDescriptions();
            SortFields = new List<string>();
            LocalizedColumns = new LocalizedReportColumns();
            LocalizedEnums = new LocalizedReportEnums();
            LocalizedItems = new LocalizedReportItems();
            LocalizedCharts = new LocalizedReportCharts();
            LocalizedNulls = new LocalizedReportNulls();

        }


        #endregion

        #region Properties Synchronization
        /// <summary>
        /// Copies the page setup of a designed report into properties, which SaveReport writes as
        /// the properties item. Call it before saving so the file carries the current page
        /// settings.
        /// </summary>
        public void UpdateProperties(XtraReport rep)
        {
            properties.Landscape = rep.Landscape;
            properties.Margins = rep.Margins;
            properties.PageSize = rep.PageSize;
            properties.PaperKind = rep.PaperKind;
            properties.PaperName = rep.PaperName;
        }
        #endregion

        #region Saving
        public static string SchemeFilePath
        {
            get { return schemesPath; }
        }
        /// <summary>
        /// Full save: the dataset and scheme are included and the layout stream is stored as given.
        /// </summary>
        public void Save(string filename)
        {
            SaveReport(filename, false);
        }
        /// <summary>
        /// Leaves out the dataset and scheme and re-saves the layout with report image, logo and
        /// watermark images cleared.
        /// </summary>
        public void SaveRelease(string filename)
        {
            SaveReport(filename, true);
        }
        /// <summary>
        /// Only the reference is kept. The stream is read later by SaveReport, so it must stay open
        /// and hold the wanted layout until then.
        /// </summary>
        public void UpdateLayout(Stream stream)
        {
            layoutStream = stream;
        }

        /// <summary>
        /// In release mode the layout is round-tripped through a new XtraReport so images can be
        /// cleared and ContainsChart updated, then written to a fresh MemoryStream. Otherwise the
        /// caller's stream object itself becomes the item's data.
        /// </summary>
        internal void SaveLayout(ReportFileItem layout, Stream stream, bool release)
        {
            if (release)
            {
                XtraReport report = new XtraReport();

                // An empty stream yields an empty report instead of a load call on no bytes.
                if (stream.Length > 0)
                {
                    report.LoadLayout(stream);
                }

                UpdateLayoutProperties(report);

                // The data source is detached during SaveLayout so the saved layout carries no
                // data source, then put back on the report object.
                object tempDataSource = report.DataSource;
                layout.dataStream = new MemoryStream();
                report.DataSource = null;
                report.SaveLayout(layout.dataStream);
                report.DataSource = tempDataSource;
            }
            else
            {
                layout.dataStream = stream;
            }
        }
        /// <summary>
        /// Runs only on the release path. Because SaveReport serializes Info after SaveLayout, the
        /// ContainsChart value set here is the one that reaches the file.
        /// </summary>
        private void UpdateLayoutProperties(XtraReport report)
        {
            ControlCollector helper = new ControlCollector(report);

            //1. Flag if there are charts
            Info.ContainsChart = helper.GetControls<XRChart>().Count > 0;

            //2. remove report image and logo
            RemoveImageData(helper, "ReportImage");
            // Only picture boxes named ReportImage and ReportLogo, plus the watermark image, are
            // cleared; any other image in the layout is kept.
            RemoveImageData(helper, "ReportLogo");

            report.Watermark.Image = null;
        }

        /// <summary>
        /// Builds a fresh loader, fills one item per block and writes the whole container to
        /// filename in a single loader.Save call.
        /// </summary>
        internal void SaveReport(string filename, bool release)
        {
            ReportFileLoader loader = new ReportFileLoader();
            // The name is recorded before anything is written, so Filename changes even if the
            // save later throws.
            reportFilename = filename;

            // The layout goes first because, in release mode, it updates Info.ContainsChart, which
            // is serialized further down.
            ReportFileItem item = loader[ReportItemType.layoutItem];
            SaveLayout(item, layoutStream, release);

            // Release files carry no data. A full save stores the dataset in binary remoting
            // format with its schema included, so the tables can be rebuilt from the file alone.
            if (!release && dataSet != null)
            {
                dataSet.RemotingFormat = SerializationFormat.Binary;
                dataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
                loader.SerializeData(ReportItemType.dataItem, dataSet, typeof(DataSet));
            }

            loader.Serialize2(ReportItemType.filterItem, filter, typeof(ReportFilter));
            loader.Serialize2(ReportItemType.columnsItem, columns, typeof(ReportColumns));
            loader.Serialize2(ReportItemType.infoItem, Info, typeof(ReportInfo));
            loader.Serialize2(ReportItemType.propertiesItem, properties, typeof(ReportProperties));

            loader.Serialize2(ReportItemType.descriptionItem, Descriptions, typeof(ReportDescriptions));
            loader.Serialize2(ReportItemType.shortdescItem, ShortDescriptions, typeof(ShortReportDescriptions));
            loader.Serialize2(ReportItemType.sortingItem, SortFields, typeof(List<string>));

            loader.Serialize2(ReportItemType.localColumnsItem, LocalizedColumns, typeof(LocalizedReportColumns));
            loader.Serialize2(ReportItemType.localEnumsItem, LocalizedEnums, typeof(LocalizedReportEnums));
            loader.Serialize2(ReportItemType.localReportItem, LocalizedItems, typeof(LocalizedReportItems));
            loader.Serialize2(ReportItemType.localChartsItem, LocalizedCharts, typeof(LocalizedReportCharts));
            loader.Serialize2(ReportItemType.localNullsItem, LocalizedNulls, typeof(LocalizedReportNulls));

            // The scheme item is fetched from the loader and filled in place, and only when a
            // scheme object exists; release files never get a scheme.
            if (!release)
            {
                ReportFileItem schemeItem = loader[ReportItemType.schemeItem];

                if (scheme != null)
                    scheme.Save(schemeItem.dataStream);
            }

            loader.Save(filename);

            // Reached only when loader.Save returns, so a failed save leaves State unchanged.
            state = ReportState.Saved;
        }
        #endregion

        #region File Operations
        /// <summary>
        /// Loads the specified stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public void Load(Stream stream)
        {
            // Unlike Load(string), this overload does not check for a file and does not change
            // Filename.
            ReportFileLoader loader = new ReportFileLoader();
            loader.Load(stream);
            Load(loader);
        }

        /// <summary>
        /// Loads the specified file name.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        public void Load(string fileName)
        {
            // A missing file raises ArgumentException with a localized message before the loader
            // is touched.
            if (!File.Exists(fileName))
                throw new ArgumentException(ReportLocalizer.GetString(ReportStringId.Msg_FileNoExist));

            reportFilename = fileName;

            ReportFileLoader loader = new ReportFileLoader();
            loader.Load(reportFilename);
            Load(loader);
        }


        /// <summary>
        /// Order matters: data, columns and localized blocks are all read before InitializeFilter,
        /// which needs them.
        /// </summary>
        private void Load(ReportFileLoader loader)
        {
            //raws
            FilterDataFields = null;
            // FilterDataFields was cleared just above, so it stays null if the dataset turns out
            // null and InitializeFilter does nothing.
            dataSet = (DataSet)loader.DeserializeData(ReportItemType.dataItem, typeof(DataSet));
            ReportFileItem item = loader[ReportItemType.layoutItem];

            // A missing layout item keeps the previous layoutStream.
            if (item.dataStream != null)
                layoutStream = item.dataStream;

            //scheme
            ReportFileItem schemeItem = loader[ReportItemType.schemeItem];

            // The scheme is replaced only when the stored item has bytes; otherwise the current
            // scheme object stays, and if it is null ApplyCurrentScheme falls back to Info.Scheme.
            if (schemeItem.dataStream.Length > 0)
            {
                scheme = new SchemeLoader();
                scheme.Load(schemeItem.dataStream);
            }

            //data
            Info = LoadDataBlock<ReportInfo>(loader, ReportItemType.infoItem);
            // Each block goes through LoadDataBlock, so these fields are never null after Load
            // even when the file lacks the item.
            properties = LoadDataBlock<ReportProperties>(loader, ReportItemType.propertiesItem);
            columns = LoadDataBlock<ReportColumns>(loader, ReportItemType.columnsItem);
            LocalizedColumns = LoadDataBlock<LocalizedReportColumns>(loader, ReportItemType.localColumnsItem);
            LocalizedItems = LoadDataBlock<LocalizedReportItems>(loader, ReportItemType.localReportItem);
            //Localized charts
            LocalizedCharts = LoadDataBlock<LocalizedReportCharts>(loader, ReportItemType.localChartsItem);

            LocalizedEnums = LoadDataBlock<LocalizedReportEnums>(loader, ReportItemType.localEnumsItem);
            Descriptions = LoadDataBlock<ReportDescriptions>(loader, ReportItemType.descriptionItem);
            ShortDescriptions = LoadDataBlock<ShortReportDescriptions>(loader, ReportItemType.shortdescItem);
            filter = LoadDataBlock<ReportFilter>(loader, ReportItemType.filterItem);
            SortFields = LoadDataBlock<List<string>>(loader, ReportItemType.sortingItem);

            LocalizedNulls = LoadDataBlock<LocalizedReportNulls>(loader, ReportItemType.localNullsItem);
            InitializeFilter();
        }
        /// <summary>
        /// Public so callers that replace DataSource, Columns or Filter can rebuild the filter and
        /// the value lists. With a null dataset it does nothing and FilterDataFields keeps its
        /// previous value.
        /// </summary>
        public void InitializeFilter()
        {
            if (dataSet != null)
            {
				filter.Initialize(columns.Items, LocalizedColumns.GetLocalizedItem(), LocalizedEnums.GetLocalizedItem(), dataSet);
                // RejectChanges restores rows marked deleted, reverts edits and drops rows added
                // since the last accept, so the value lists below are built from the data as
                // loaded.
                dataSet.RejectChanges();

                CreateDataFields();
            }
        }

        /// <summary>
        /// Fills FilterDataFields: for each string column the report shows that is neither
        /// enumerable nor a flag column, the distinct non-null values of the first table, kept as
        /// Hashtable keys with null values. Example: values "Oslo", "Rome", "Oslo" and DBNull give
        /// the keys Oslo and Rome; a column with only nulls gets no entry. Expects a non-null
        /// dataset with at least one table.
        /// </summary>
        public void CreateDataFields()
        {
            FilterDataFields = new Dictionary<string, Hashtable>();

            DataTable table = dataSet.Tables[0];
            List<int> ordinals = new List<int>();

            // Ordinals are collected first so the row loop below touches only qualifying columns;
            // table columns with no report definition are skipped.
            foreach (DataColumn col in table.Columns)
            {
                if (columns.Items.Contains(col.ColumnName))
                {
                    ReportColumn rcol = columns.Items[col.ColumnName];

                    if (rcol.InReport && !rcol.Enumerable && !rcol.Flag &&
                        rcol.DataType == typeof(string) && table.Columns.Contains(rcol.ColumnName))
                        ordinals.Add(col.Ordinal);
                }
            }
            try
            {
                if (ordinals.Count > 0)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        foreach (int i in ordinals)
                        {
                            DataColumn col = table.Columns[i];
                            // DBNull is not a string, so the as-cast turns it into null and the
                            // value is skipped.
                            string value = row.ItemArray[i] as string;

                            if (value != null)
                            {
                                Hashtable values = null;
                                if (!FilterDataFields.TryGetValue(col.ColumnName, out values))
                                {
                                    values = new Hashtable();
                                    FilterDataFields[col.ColumnName] = values;
                                }

                                // Repeats are ignored because only the key matters.
                                if (!values.ContainsKey(value))
                                    values[value] = null;
                            }
                        }
                    }
                }
            }
            catch (System.Threading.ThreadAbortException)
            {
                // Thread aborts are passed on; any other failure is shown in a message box and the
                // dictionary keeps what was collected up to that point.
                throw;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Globals.GetFullExceptionText(ex), "PelriRia Reports", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Returns a new T when the item is absent or deserializes to null, so callers never get
        /// null; the new() constraint is what allows that fallback.
        /// </summary>
        internal T LoadDataBlock<T>(ReportFileLoader loader, ReportItemType type)
            where T : new()
        {
            T result = (T)loader.Deserialize2(type, typeof(T));

            if (result == null)
                result = new T();

            return result;
        }
        #endregion

        #region Scheme Operation
        /// <summary>
        /// Returns the stored stream object itself, not a copy.
        /// </summary>
        public Stream LayoutStream
        {
            get { return layoutStream; }
        }


        /// <summary>
        /// Precedence: an in-memory scheme, loaded from the file or set through Scheme, wins;
        /// otherwise the scheme named in Info.Scheme is loaded from the schemes folder, and an
        /// empty name applies nothing. Default styles are merged in either way.
        /// </summary>
        public void ApplyCurrentScheme(XtraReport xtraReport)
        {
            if (scheme != null)
                scheme.Apply(xtraReport);
            else
                if (Info.Scheme != string.Empty)
                    ApplyScheme(xtraReport, Info.Scheme);

            // After this call scheme is never null, since CreateDefaultStyles creates an empty
            // SchemeLoader when none exists.
            CreateDefaultStyles(xtraReport);
        }
        #endregion

        #region Filter
        /// <summary>
        /// Filters only the first table of ds, in place, by deleting rows. A null or table-less set
        /// is left alone, and any exception is shown in a message box instead of being thrown.
        /// </summary>
        public void ApplyFilter(DataSet ds, string title)
        {
            if (ds != null)
            {
                try
                {
                    if (ds.Tables.Count > 0)
                        ApplyAdditionalFilter(ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Globals.GetFullExceptionText(ex), "PelriRia Reports", MessageBoxButtons.OK);
                }
            }
        }
        /// <summary>
        /// Splits the filter into groups at each expression whose Logic is Or, so And binds
        /// tighter: a group passes only if all its expressions pass, and a row is kept if any group
        /// passes. Example: A, B, C(Or), D give groups [A, B] and [C, D], so a row survives when (A
        /// and B) or (C and D).
        /// </summary>
        private void ApplyAdditionalFilter(DataTable dt)
        {
            List<Filter.ExpressionCollection> sortedExpressions = new List<Filter.ExpressionCollection>();
            Filter.ExpressionCollection expressions = new Filter.ExpressionCollection();

            foreach (Filter.Expression ex in filter.Expressions)
            {
                if (ex.Logic == PelriRia.Reports.Report.Filter.Logic.Or)
                {
                    sortedExpressions.Add(expressions);
                    expressions = new Filter.ExpressionCollection();
                }

                expressions.Add(ex);
            }
            if (expressions.Count > 0)
            {
                sortedExpressions.Add(expressions);
            }

            // Undoes earlier deletions and edits first, so each call filters the data as last
            // accepted rather than the previous result.
            dt.RejectChanges();

            foreach (DataRow r in dt.Rows)
            {
                // Null means no group was evaluated; with no expressions every row is kept.
                bool? rowFiltered = null;

                foreach (Filter.ExpressionCollection expressionsPart in sortedExpressions)
                {
                    bool rowPartFiltered = CheckExpression(expressionsPart, dt, r);
                    // Groups are ORed: once a group passes, the row stays true, and later failing
                    // groups keep the earlier value.
                    if (rowFiltered == null)
                        rowFiltered = rowPartFiltered;
                    else
                        rowFiltered = rowPartFiltered ? true : rowFiltered;
                }

                // Only a row for which at least one group ran and none passed is deleted.
                if ((rowFiltered == false) && (rowFiltered != null))
                    r.Delete();
            }
        }


        /// <summary>
        /// ANDs the expressions of one group against one row: cond starts true, each expression
        /// overwrites it and the loop stops at the first false, so an empty group passes. Column
        /// types not handled below leave cond unchanged. Any exception is swallowed and the value
        /// of cond at that moment is returned.
        /// </summary>
        private bool CheckExpression(Filter.ExpressionCollection listExpressions, DataTable dt, DataRow row)
        {
            bool cond = true;

            try
            {
                foreach (Filter.Expression expression in listExpressions)
                {
                    // The expression's field name must match a column of dt; the value is read by
                    // that column's ordinal from the row's ItemArray.
                    DataColumn column = dt.Columns[expression.Field];
                    object dataObj = row.ItemArray[column.Ordinal];

                    // Strings compare case-insensitively by lowering both sides with the current
                    // culture. A null or DBNull row value, or a null expression value, fails every
                    // test except Empty and NotEmpty.
                    if (column.DataType == typeof(string))
                    {
                        string lowerData = null;
                        if (dataObj != null && dataObj.GetType() != typeof(DBNull))
                            lowerData = ((string)dataObj).ToLower();

                        string lowerValue = null;
                        if (expression.Value != null)
                            lowerValue = ((string)expression.Value).ToLower();

                        switch (expression.Condition)
                        {
                            case PelriRia.Reports.Report.Filter.Condition.Begin:
                                cond = (lowerData != null) && (lowerValue != null) && lowerData.StartsWith(lowerValue);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Contain:
                                cond = (lowerData != null) && (lowerValue != null) && lowerData.Contains(lowerValue);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.NotContain:
                                cond = (lowerData != null) && (lowerValue != null) && !lowerData.Contains(lowerValue);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.End:
                                cond = (lowerData != null) && (lowerValue != null) && lowerData.EndsWith(lowerValue);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Empty:
                                // Empty accepts both a null or DBNull value and an empty string.
                                cond = (lowerData == null || string.IsNullOrEmpty(lowerData));
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.NotEmpty:
                                cond = (lowerData != null && !string.IsNullOrEmpty(lowerData));
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Equal:
                                cond = (lowerData != null) && (lowerValue != null) && (lowerData.CompareTo(lowerValue) == 0);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.NotEqual:
                                cond = (lowerData != null) && (lowerValue != null) && (lowerData.CompareTo(lowerValue) != 0);
                                break;
                            // Ordering uses string.CompareTo, a culture-sensitive comparison of
                            // the lowered texts. Example: row "apple" against value "Banana"
                            // compares "apple" with "banana", which sorts before it, so Less is
                            // true and Greater false.
                            case PelriRia.Reports.Report.Filter.Condition.Greater:
                                cond = (lowerData != null) && (lowerValue != null) && (lowerData.CompareTo(lowerValue) > 0);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Less:
                                cond = (lowerData != null) && (lowerValue != null) && (lowerData.CompareTo(lowerValue) < 0);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.GreaterEqual:
                                cond = (lowerData != null) && (lowerValue != null) && !(lowerData.CompareTo(lowerValue) < 0);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.LessEqual:
                                cond = (lowerData != null) && (lowerValue != null) && !(lowerData.CompareTo(lowerValue) > 0);
                                break;
                        }
                        if (cond == false)
                            break;
                    }
                    else if (column.DataType == typeof(int))
                    {
                        // Integer columns whose "Flags" extended property has the
                        // DesignerFlags.Flags bit are treated as bit sets; other integer columns
                        // go to CompareExpressionData.
                        DesignerFlags flags = DesignerFlags.None;

                        if (column.ExtendedProperties.Contains("Flags"))
                            flags = (DesignerFlags)column.ExtendedProperties["Flags"];

                        if (((flags & DesignerFlags.Flags) != DesignerFlags.None) ||
                            ((flags & DesignerFlags.Flags) != DesignerFlags.None))
                        {
                            int rowFieldValue = 0;
                            bool rowFieldValueEmpty = false;

                            Type rowDataType = dataObj.GetType();
                            if ((dataObj == null) || (rowDataType == typeof(DBNull)))
                                rowFieldValueEmpty = true;
                            else
                                rowFieldValue = (int)dataObj;

                            bool expressionValueEmpty = false;
                            // The expression value may arrive converted from a storage size; see
                            // GetExpressionValue.
                            int expressionValue = GetExpressionValue<int>(expression, column, out expressionValueEmpty);

                            // Only these six conditions are handled for bit-set columns; any other
                            // leaves cond as the previous expression set it.
                            switch (expression.Condition)
                            {
                                case PelriRia.Reports.Report.Filter.Condition.Equal:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && rowFieldValue.CompareTo(expressionValue) == 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotEqual:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && rowFieldValue.CompareTo(expressionValue) != 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.Contain:
                                    // Contain means the two values share at least one bit.
                                    // Example: row 6 (binary 110) against value 2 gives 6 & 2 = 2,
                                    // so Contain is true; against value 1 it gives 0, so
                                    // NotContain is true.
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && (rowFieldValue & expressionValue) != 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotContain:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && (rowFieldValue & expressionValue) == 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.Empty:
                                    cond = rowFieldValueEmpty;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotEmpty:
                                    cond = !rowFieldValueEmpty;
                                    break;
                            }
                        }
                        else
                            cond = CompareExpressionData<int>(expression, column, dataObj);

                        if (cond == false)
                            break;
                    }
                    else if (column.DataType == typeof(decimal))
                    {
                        // Decimal columns use the generic comparison only, with no bit-set
                        // handling.
                        cond = CompareExpressionData<decimal>(expression, column, dataObj);
                        if (cond == false)
                            break;
                    }
                    else if (column.DataType == typeof(long))
                    {
                        // Same bit-set handling as for int, but the row value passes through
                        // Convert.ToInt64, so stored values of other integer types are accepted.
                        DesignerFlags flags = DesignerFlags.None;

                        if (column.ExtendedProperties.Contains("Flags"))
                            flags = (DesignerFlags)column.ExtendedProperties["Flags"];

                        if (((flags & DesignerFlags.Flags) != DesignerFlags.None) ||
                            ((flags & DesignerFlags.Flags) != DesignerFlags.None))
                        {
                            long rowFieldValue = 0;
                            bool rowFieldValueEmpty = false;

                            Type rowDataType = dataObj.GetType();
                            if ((dataObj == null) || (rowDataType == typeof(DBNull)))
                                rowFieldValueEmpty = true;
                            else
                                rowFieldValue = Convert.ToInt64(dataObj);

                            bool expressionValueEmpty = false;
                            long expressionValue = GetExpressionValue<long>(expression, column, out expressionValueEmpty);

                            switch (expression.Condition)
                            {
                                case PelriRia.Reports.Report.Filter.Condition.Equal:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && rowFieldValue.CompareTo(expressionValue) == 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotEqual:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && rowFieldValue.CompareTo(expressionValue) != 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.Contain:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && (rowFieldValue & expressionValue) != 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotContain:
                                    cond = (!rowFieldValueEmpty) && (!expressionValueEmpty) && (rowFieldValue & expressionValue) == 0;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.Empty:
                                    cond = rowFieldValueEmpty;
                                    break;
                                case PelriRia.Reports.Report.Filter.Condition.NotEmpty:
                                    cond = !rowFieldValueEmpty;
                                    break;
                            }
                        }
                        else
                            cond = CompareExpressionData<long>(expression, column, dataObj);

                        if (cond == false)
                            break;
                    }
                    else if (column.DataType == typeof(DateTime))
                    {
                        // The DateTime path of CompareExpressionData does not use
                        // GetExpressionValue, so storage units are never applied to dates.
                        cond = CompareExpressionData<DateTime>(expression, column, dataObj);
                        if (cond == false)
                            break;
                    }
                    else if (column.DataType == typeof(bool))
                    {
                        // A null or DBNull row value becomes no value, which only Empty accepts.
                        bool? dataBool = null;

                        if (dataObj != null && dataObj.GetType() != typeof(System.DBNull))
                            dataBool = (bool)dataObj;

                        bool? valueBool = null;
                        DesignerFlags flags = DesignerFlags.None;

                        if (column.ExtendedProperties.Contains("Flags"))
                            flags = (DesignerFlags)column.ExtendedProperties["Flags"];

                        // On a flag-tagged column the expression value may be stored as an int,
                        // where zero reads as false and anything else as true; otherwise it must
                        // be a bool.
                        if ((flags & DesignerFlags.Flags) != DesignerFlags.None)
                        {
                            if (expression.Value != null)
                            {
                                if (expression.Value is bool)
                                    valueBool = (bool)expression.Value;
                                else
                                    valueBool = (((int)expression.Value) == 0) ? false : true;
                            }
                        }
                        else
                        {
                            if (expression.Value != null)
                                valueBool = (bool)expression.Value;
                        }

                        switch (expression.Condition)
                        {
                            // True and False test the row value alone and ignore expression.Value.
                            case PelriRia.Reports.Report.Filter.Condition.True:
                                cond = (dataBool.HasValue && dataBool.Value == true);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.False:
                                cond = (dataBool.HasValue && dataBool.Value == false);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Equal:
                                // Equal and NotEqual need both the row value and the expression
                                // value present; with either missing, both tests are false.
                                cond = (dataBool.HasValue && valueBool.HasValue && dataBool.GetValueOrDefault() == valueBool.GetValueOrDefault() && dataBool.HasValue == valueBool.HasValue);
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.NotEqual:
                                cond = (dataBool.HasValue && valueBool.HasValue && (dataBool.GetValueOrDefault() != valueBool.GetValueOrDefault() || !(dataBool.HasValue == valueBool.HasValue)));
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.Empty:
                                cond = !dataBool.HasValue;
                                break;
                            case PelriRia.Reports.Report.Filter.Condition.NotEmpty:
                                cond = dataBool.HasValue;
                                break;
                        }

                        if (cond == false)
                            break;
                    }
                }
            }
            catch
            {
            }
            return cond;
        }

        /// <summary>
        /// Generic comparison used for int, long, decimal and DateTime columns. The row value is
        /// unboxed straight to T, so the stored type must match T exactly. A null or DBNull row
        /// leaves dataValue at default(T) and sets dataObjEmpty.
        /// </summary>
        private bool CompareExpressionData<T>(Filter.Expression expression, DataColumn column, object dataObj) where T : IComparable<T>
        {
            T dataValue = default(T);

            bool dataObjEmpty = false;
            if (dataObj == null || dataObj.GetType() == typeof(System.DBNull))
                dataObjEmpty = true;
            else
                dataValue = (T)dataObj;

            T expressionValue = default(T);

            bool expressionValueEmpty = false;
            // Dates take expression.Value as is and never mark it empty, so a null date value
            // compares as DateTime.MinValue in the ordered tests.
            if (typeof(T) == typeof(DateTime))
            {
                if (expression.Value != null)
                    expressionValue = (T)expression.Value;
            }
            else
            {
                expressionValue = GetExpressionValue<T>(expression, column, out expressionValueEmpty);
            }

            bool cond = false;

            // Conditions not listed here, such as Contain, give false.
            switch (expression.Condition)
            {
                // Equal and NotEqual do not look at the empty flags, so an empty side compares as
                // default(T). Example: a DBNull int row against Equal 0 compares 0 with 0 and
                // passes.
                case PelriRia.Reports.Report.Filter.Condition.Equal:
                    cond = dataValue.CompareTo(expressionValue) == 0;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.NotEqual:
                    cond = dataValue.CompareTo(expressionValue) != 0;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.Empty:
                    cond = dataObjEmpty;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.NotEmpty:
                    cond = !dataObjEmpty;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.Greater:
                    // The ordered tests fail when either side is empty.
                    cond = (!dataObjEmpty) && (!expressionValueEmpty) && dataValue.CompareTo(expressionValue) > 0;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.GreaterEqual:
                    cond = (!dataObjEmpty) && (!expressionValueEmpty) && !(dataValue.CompareTo(expressionValue) < 0);
                    break;
                case PelriRia.Reports.Report.Filter.Condition.Less:
                    cond = (!dataObjEmpty) && (!expressionValueEmpty) && dataValue.CompareTo(expressionValue) < 0;
                    break;
                case PelriRia.Reports.Report.Filter.Condition.LessEqual:
                    cond = (!dataObjEmpty) && (!expressionValueEmpty) && !(dataValue.CompareTo(expressionValue) > 0);
                    break;
            }

            return cond;
        }

        /// <summary>
        /// A null expression value yields default(T) with valueEmpty true. Otherwise, when the
        /// column's report definition has a storage unit, the value is read as a StorageSize,
        /// converted into that unit and then to T through Convert.ChangeType; without a unit it is
        /// cast directly to T.
        /// </summary>
        private T GetExpressionValue<T>(Filter.Expression expression, DataColumn column, out bool valueEmpty)
        {
            valueEmpty = true;
            T result = default(T);

            if (expression.Value != null)
            {
                // The column must have an entry in columns.Items under the same name as the
                // DataColumn.
                StorageUnit rcolumnUnit = columns.Items[column.ColumnName].Unit;
                if (rcolumnUnit != StorageUnit.None)
                {
                    StorageSize val = (StorageSize)expression.Value;
                    result = (T)Convert.ChangeType(val.GetValueInUnit(rcolumnUnit), typeof(T));
                }
                else
                {
                    result = (T)expression.Value;
                }

                valueEmpty = false;
            }

            return result;
        }
        #endregion

        #region Report Image Support
        /// <summary>
        /// Clears the image only when the named control exists and is a picture box; otherwise
        /// nothing happens.
        /// </summary>
        private void RemoveImageData(ControlCollector helper, string imageName)
        {
            XRControl control = helper.Controls.Get(imageName);

            if (control != null && control is XRPictureBox)
            {
                XRPictureBox image = (XRPictureBox)control;
                image.Image = null;
            }
        }
        #endregion

        #region Events Processing
        /// <summary>
        /// Processes event <see cref="Progress"/>.
        /// </summary>
        /// <param name="description">Short description of current operation.</param>
        /// <param name="progress">Progress of operation.</param>
        /// <returns>Flag indicates operation was cancelled by user.</returns>
        public bool OnProgress(string description, int progress)
        {
            // Handlers set Cancel on this shared args object. With no handler attached, the result
            // is the Cancel value the new args start with.
            ProgressEventArgs e = new ProgressEventArgs(description, progress);

            if (Progress != null)
                Progress(this, e);

            return e.Cancel;
        }
        #endregion

        #region Styles
        /// <summary>
        /// Merges by style name: each scheme style whose name is missing from the report's style
        /// sheet is added, and styles the report already has are left as they are. Names in the
        /// style sheet must be unique, since Dictionary.Add throws on a repeat.
        /// </summary>
        private void CreateDefaultStyles(XtraReport xtreReport)
        {
            Dictionary<string, XRControlStyle> nameList = new Dictionary<string, XRControlStyle>();

            foreach (XRControlStyle style in xtreReport.StyleSheet)
                nameList.Add(style.Name, style);

            // An empty loader here lets the loop below read scheme.Styles without a null check,
            // and the field stays set for later calls.
            if (scheme == null) scheme = new SchemeLoader();

            // The dictionary key is not used; matching is on each style's own Name.
            foreach (KeyValuePair<string, XRControlStyle> item in scheme.Styles)
            {
                if (!nameList.ContainsKey(item.Value.Name))
                {
                    xtreReport.StyleSheet.Add(item.Value);
                }
            }
        }

        #endregion

        #region Static methods
        /// <summary>
        /// Applies the named scheme only when its file exists. On false the report and the current
        /// scheme are left untouched.
        /// </summary>
        public bool ApplyScheme(XtraReport report, string filename)
        {
            bool reloaded = ReloadScheme(filename);

            if (reloaded)
                scheme.Apply(report);

            return reloaded;
        }
        /// <summary>
        /// Success replaces scheme and records the name in Info.Scheme, so a later full save and
        /// ApplyCurrentScheme both use it.
        /// </summary>
        public bool ReloadScheme(string filename)
        {
            bool ret = false;

            // Example: the name "Blue" resolves to SchemeFilePath + "Blue.mprx".
            string schemePath = SchemeFilePath + filename + ".mprx";
            if (File.Exists(schemePath))
            {
                scheme = new SchemeLoader();
                scheme.Load(schemePath);

                Info.Scheme = filename;

                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Reads one item from a report file without creating a ReportFile: the loader is told the
        /// wanted item type before Load, and the deserialized object is returned as is. A missing
        /// file raises ArgumentException.
        /// </summary>
        private static object LoadReportBlock(string filename, ReportItemType itemType, Type dataType)
        {
            if (!File.Exists(filename))
                throw new ArgumentException(ReportLocalizer.GetString(ReportStringId.Msg_FileNoExist));

            ReportFileLoader loader = new ReportFileLoader();
            loader.SetFastLoadType(itemType);
            loader.Load(filename);

            return loader.Deserialize2(itemType, dataType);
        }
        public static ReportInfo GetReportInfo(string filename)
        {
            return (ReportInfo)LoadReportBlock(filename, ReportItemType.infoItem, typeof(ReportInfo));
        }
        /// <summary>
        /// Never returns null, unlike GetReportInfo and GetSorting, which pass the loaded value
        /// through without a fallback.
        /// </summary>
        public static ReportColumns GetColumnsInfo(string filename)
        {
            ReportColumns columns = (ReportColumns)LoadReportBlock(filename, ReportItemType.columnsItem, typeof(ReportColumns));

            if (columns == null)
                columns = new ReportColumns();

            return columns;
        }
        public static List<string> GetSorting(string filename)
        {
            return (List<string>)LoadReportBlock(filename, ReportItemType.sortingItem, typeof(List<string>));
        }
        /// <summary>
        /// Returns only the expression list of the stored filter.
        /// </summary>
        public static Filter.ExpressionCollection GetFilter(string filename)
        {
            return (LoadReportBlock(filename, ReportItemType.filterItem, typeof(ReportFilter)) as ReportFilter).Expressions;
        }
        /// <summary>
        /// Replaces whatever the caller passed in columnsDesc with one ColumnDescription per stored
        /// column, keyed by the stored column name; the file is opened three times, once per block.
        /// Enum columns get a Values table mapping each argument to its localized value. The return
        /// value is 0 in every case.
        /// </summary>
        public static int GetColumns(string filename, ref Dictionary<string, ColumnDescription> columnsDesc)
        {
            columnsDesc = new Dictionary<string, ColumnDescription>();

            ReportColumns columns = (ReportColumns)LoadReportBlock(filename, ReportItemType.columnsItem, typeof(ReportColumns));
            if (columns == null)
                columns = new ReportColumns();

            LocalizedReportColumns lcolumns = (LocalizedReportColumns)LoadReportBlock(filename, ReportItemType.localColumnsItem, typeof(LocalizedReportColumns));
            if (lcolumns == null)
                lcolumns = new LocalizedReportColumns();

            LocalizedReportEnums lenums = (LocalizedReportEnums)LoadReportBlock(filename, ReportItemType.localEnumsItem, typeof(LocalizedReportEnums));
            if (lenums == null)
                lenums = new LocalizedReportEnums();

            LocalizedReportColumnsInfo localeColumnInfo = lcolumns.GetLocalizedItem();
            LocalizedReportEnumsInfo localeEnumInfo = lenums.GetLocalizedItem();

            int counter = 0;

            foreach (ReportColumn col in columns.Items)
            {
                ColumnDescription desc = new ColumnDescription();
                // Name starts as the stored name and Description empty; both are overwritten below
                // when the current-language column info has an entry, while the dictionary key
                // stays the stored name.
                desc.Name = col.ColumnName;
                desc.Type = col.DataType;
                desc.Unit = col.Unit;
                desc.SqlMacro = col.SQLMacro;
                desc.NameReplacement = col.NameReplacement;
                desc.Description = "";
                desc.Suggest = col.Suggest;

                if (localeColumnInfo.Items.Contains(col.ColumnName))
                {
                    LocalizedReportColumn lcol = localeColumnInfo.Items[col.ColumnName];
                    desc.Name = lcol.ColumnName;
                    desc.Description = lcol.Description;
                    counter++;
                }
                if (localeEnumInfo.Items.Contains(col.ColumnName))
                {
                    LocalizedReportEnum lenum = localeEnumInfo.Items[col.ColumnName];
                    desc.Values = new Hashtable();
                    foreach (ReportEnum renum in lenum.Items)
                        desc.Values[renum.Argument] = renum.Value;
                }
                DataSetUtils.FillColumnFlags(col, desc);
                columnsDesc.Add(col.ColumnName, desc);
            }

            return 0;
        }

        /// <summary>
        /// Returns the current-language description text from the file's description block.
        /// </summary>
        public static string GetDescription(string filename)
        {
            ReportDescriptions courses = (ReportDescriptions)LoadReportBlock(filename, ReportItemType.descriptionItem, typeof(ReportDescriptions));

            return courses.GetLocalizedItem().Description;
        }
        public static void DeleteUserProperties(string filename)
        {
            UserReportInfo.Delete(filename);
        }
        /// <summary>
        /// Name and short description are resolved separately: with fromXml, non-null per-user
        /// values from UserReportInfo win, and each missing one falls back to the file's localized
        /// short description block, which is always read. Example: a user name but no user short
        /// description give the user name and the file's ShortDescription.
        /// </summary>
        public static string GetName(string filename, bool fromXml, ref string shortDescription)
        {
            ShortReportDescriptions courses = (ShortReportDescriptions)LoadReportBlock(filename, ReportItemType.shortdescItem, typeof(ShortReportDescriptions));

            string name = null, shortDesc = null;

            if (fromXml)
            {
                UserReportInfo userinfo = UserReportInfo.GetData(filename);
                if (userinfo.Name != null)
                    name = userinfo.Name;

                if (userinfo.ShortDescription != null)
                    shortDesc = userinfo.ShortDescription;
            }

            if (name == null)
                name = courses.GetLocalizedItem().Name;

            if (shortDesc == null)
                shortDesc = courses.GetLocalizedItem().ShortDescription;

            shortDescription = shortDesc;

            return name;
        }

        /// <summary>
        /// True when data is present and at least one column is neither a statistic nor marked
        /// NotFiltered; an empty column list gives false.
        /// </summary>
        public bool CanFiltered()
        {
            bool result = false;

            if (DataSource != null && columns != null)
            {
                foreach (ReportColumn col in columns.Items)
                {
                    if (!col.Statistic && !col.NotFiltered)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Stricter than CanFiltered: the column must also be in the report and allow detail or
        /// group sorting.
        /// </summary>
        public bool CanSorted()
        {
            bool result = false;

            if (DataSource != null && columns != null)
            {
                foreach (ReportColumn col in columns.Items)
                {
                    if ((col.InReport && !col.Statistic && !col.NotFiltered) &&
                        (col.DetailSort || col.GroupSort))
                    {
                        result = true;
                        break;
                    }
                }
            }


            return result;
        }

        /// <summary>
        /// Copies the names into a new list, so later edits to the caller's list do not reach
        /// SortFields; null gives an empty list.
        /// </summary>
        public void SetSortFields(List<string> sortFiels)
        {
            SortFields = new List<string>();

            if (sortFiels != null)
            {
                SortFields.AddRange(sortFiels);
            }
        }

        #endregion

        #region Templates
        /// <summary>
        /// Builds a finished report from a template: the template file supplies layout, info,
        /// descriptions and localized blocks, the table supplies the data, and schemeName selects
        /// the scheme file. With saveFile set the result is written as a new report file; with
        /// exportFile set the report is rendered and exported in the format its extension names.
        /// The template file itself is not rewritten. A Progress handler may cancel at each step,
        /// which returns before the remaining outputs.
        /// </summary>
        public void Create(DataTable table, string templateFile, string schemeName, List<string> sortFields, Filter.ExpressionCollection sqlFilters, DateTime? dateFrom, DateTime? dateTo, string saveFile, string exportFile)
        {
            // A cancel at this first step, or both output names empty, ends the call before any
            // file is checked.
            if (OnProgress(PelriRia.Reports.Report.Properties.Resources.ExportStatusLoading, 1050))
                return;

            if (string.IsNullOrEmpty(saveFile) && string.IsNullOrEmpty(exportFile))
                return;

            // Both inputs are checked before any loading; a missing file raises ArgumentException
            // with the path as the parameter name.
            string schemePath = SchemeFilePath + schemeName + ".mprx";
            if (!File.Exists(templateFile))
                throw new ArgumentException(ReportLocalizer.GetString(ReportStringId.Msg_FileNoExist), templateFile);
            if (!File.Exists(schemePath))
                throw new ArgumentException(ReportLocalizer.GetString(ReportStringId.Msg_FileNoExist), schemePath);

            // Of this instance's state, only SortFields here and, on export, properties through
            // UpdateProperties change; the scheme and columns used below are locals.
            SetSortFields(sortFields);

            ReportFileLoader templateLoader = new ReportFileLoader();
            templateLoader.Load(templateFile);

            DataSet ds = new DataSet("DataSet");
            // The caller's table is renamed and added to the new set; DataSet.Tables.Add throws
            // for a table that already belongs to another DataSet.
            table.TableName = "Table";
            ds.Tables.Add(table);

            SchemeLoader scheme = new SchemeLoader();
            scheme.Load(schemePath);

            // The template's info is stamped with the date range, the creation time and the SQL
            // filter expressions passed in.
            ReportInfo info = LoadDataBlock<ReportInfo>(templateLoader, ReportItemType.infoItem);
            info.DateFrom = dateFrom;
            info.DateTo = dateTo;
            info.CreationDate = DateTime.Now;
            info.SQLExpressions = sqlFilters;

            ShortReportDescriptions courses = LoadDataBlock<ShortReportDescriptions>(templateLoader, ReportItemType.shortdescItem);
            ReportFilter templateFilter = LoadDataBlock<ReportFilter>(templateLoader, ReportItemType.filterItem);
            // The template's own filter expressions are cleared, so both the saved report and the
            // export carry no filter expressions.
            templateFilter.Expressions.Clear();

            string name = "";
            string shortDesc = null;

            // Title resolution: the template's per-user name wins, then the localized Title, then
            // the localized Name. The subtitle is the per-user short description, else the
            // localized one, else an empty string. Example: no user data and an empty Title give
            // the localized Name.
            UserReportInfo userinfo = UserReportInfo.GetData(templateFile);
            if (userinfo.Name != null)
                name = userinfo.Name;
            if (userinfo.ShortDescription != null)
                shortDesc = userinfo.ShortDescription;

            if (name.Length == 0 || shortDesc == null)
            {
                ShortDescriptionInfo sdescInfo = courses.GetLocalizedItem();
                if (sdescInfo != null)
                {
                    if (name.Length == 0)
                    {
                        name = sdescInfo.Title;
                        if (name.Length == 0)
                            name = sdescInfo.Name;
                    }

                    if (shortDesc == null)
                        shortDesc = sdescInfo.ShortDescription;
                }
            }

            if (shortDesc == null)
                shortDesc = "";

            //apply to report data
            info.UserReportTitle = name;
            info.UserReportSubtitle = shortDesc;

            //apply to layout
            ReportFileItem layout = templateLoader[ReportItemType.layoutItem];
            // The layout is loaded into a wrapper report, which supplies ApplyLogic and
            // ApplySorting used for export.
            XtraReportWrapper report = new XtraReportWrapper();
            report.LoadLayout(layout.dataStream);

            //update labels
            bool canChangeNames = false;
            // Only controls one level inside the report's top-level controls are searched for the
            // ReportTitle and ReportSubtitle labels; canChangeNames records whether either was
            // found.
            foreach (XRControl xcontrol in report.Controls)
            {
                foreach (XRControl control in xcontrol.Controls)
                {
                    if (control.Name == "ReportTitle" && control is XRLabel)
                    {
                        (control as XRLabel).Text = name;
                        canChangeNames = true;
                    }
                    if (control.Name == "ReportSubtitle" && control is XRLabel)
                    {
                        (control as XRLabel).Text = shortDesc;
                        canChangeNames = true;
                    }
                }
            }

            LocalizedReportItems lri = LoadDataBlock<LocalizedReportItems>(templateLoader, ReportItemType.localReportItem);
            // The layout is localized in memory and the localized-items block is removed from the
            // loader, so a saved file carries no such block.
            LocalizeHelper.LocalizeLayout(report, lri);
            templateLoader.RemoveDataItem(ReportItemType.localReportItem);

			if (!string.IsNullOrEmpty(saveFile))
			{
                if (OnProgress(PelriRia.Reports.Report.Properties.Resources.ExportStatusSaving, 1100))
                    return;

			    // The chosen scheme is written into the template's scheme item in the loader.
			    ReportFileItem schemeID = templateLoader[ReportItemType.schemeItem];
			    scheme.Save(schemeID.dataStream);

			    //save data
			    ds.RemotingFormat = SerializationFormat.Binary;
			    // Same binary, schema-included format as a full SaveReport.
			    ds.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			    templateLoader.SerializeData(ReportItemType.dataItem, ds, typeof(DataSet));
			    info.Scheme = schemeName;
				// Only the template's file name is kept, not its folder.
				info.ReportTemplateFile = Path.GetFileName(templateFile);

                // The layout item is re-saved only when a title or subtitle label was found;
                // otherwise the template's layout bytes are kept, and the localization applied
                // above is not stored either.
                if (canChangeNames)
                {
                    layout.dataStream = new MemoryStream();
                    report.SaveLayout(layout.dataStream);
				}
			    templateLoader.Serialize2(ReportItemType.infoItem, info, typeof(ReportInfo));
			    templateLoader.Serialize2(ReportItemType.sortingItem, SortFields, typeof(List<string>));
			    templateLoader.Serialize2(ReportItemType.filterItem, templateFilter, typeof(ReportFilter));

			    templateLoader.Save(saveFile);
			}

            //generate export file
            if (!string.IsNullOrEmpty(exportFile))
            {
                if (OnProgress(PelriRia.Reports.Report.Properties.Resources.ExportStatusExporting, 1100))
                    return;
				// Export reloads columns and localized blocks from the template loader into
				// locals; the field named columns is not touched.
				ReportColumns columns = LoadDataBlock<ReportColumns>(templateLoader, ReportItemType.columnsItem);
				LocalizedReportEnums lenums = LoadDataBlock<LocalizedReportEnums>(templateLoader, ReportItemType.localEnumsItem);
				LocalizedReportColumns lcols = LoadDataBlock<LocalizedReportColumns>(templateLoader, ReportItemType.localColumnsItem);
				LocalizedReportNulls lnulls = LoadDataBlock<LocalizedReportNulls>(templateLoader, ReportItemType.localNullsItem);

				// The already emptied template filter is bound to the new dataset for ApplyLogic.
				templateFilter.Initialize(columns.Items, lcols.GetLocalizedItem(), lenums.GetLocalizedItem(), ds);
				scheme.Apply(report);

				report.DataSource = ds;
				report.PaperKind = System.Drawing.Printing.PaperKind.A4;
				report.Landscape = false;

				// Page setup is fixed to A4 portrait with margins of 80, 50, 60 and 100 (left,
				// right, top, bottom), whatever the template had; UpdateProperties then copies
				// these into this instance's properties.
				report.Margins = new System.Drawing.Printing.Margins(80, 50, 60, 100);
				UpdateProperties(report);
				report.ApplyLogic(columns, courses, lenums, ds, info, templateFilter, true, true, lnulls);
				report.ApplySorting(columns.Items, SortFields);
				// CreateDocument must run before the export switch, since the CSV and PDF cases
				// walk the generated pages.
				report.CreateDocument();

			    // The extension is lowercased before matching, so "Report.PDF" exports as PDF; an
			    // unlisted extension exports nothing.
			    string ext = Path.GetExtension(exportFile).ToLower();
                switch (ext)
                {
                    case ".html":
                        // HTML and MHT get the localized report name as title and UTF-8 as
                        // character set.
                        report.ExportOptions.Html.Title = courses.GetLocalizedItem().Name;
                        report.ExportOptions.Html.CharacterSet = "UTF-8";
                        report.ExportToHtml(exportFile, report.ExportOptions.Html);
                        break;
                    case ".mht":
                        report.ExportOptions.Mht.Title = courses.GetLocalizedItem().Name;
                        report.ExportOptions.Mht.CharacterSet = "UTF-8";
                        report.ExportToMht(exportFile, report.ExportOptions.Mht);
                        break;
                    case ".csv":
                        Dictionary<VisualBrick, string> tempControlInfos = new Dictionary<VisualBrick, string>();
                        Dictionary<XRControl, string> tempControlText = new Dictionary<XRControl, string>();
                        try
                        {
                            // Before CSV export, the bricks on the first page that belong to the
                            // title, subtitle, filter placeholder and the cells of
                            // _InternalBottomTable are hidden and emptied, so their text does not
                            // turn into CSV rows; the original texts are recorded in the two
                            // dictionaries.
                            foreach (Brick brick in report.PrintingSystem.Document.Pages[0])
                            {
                                if (brick is VisualBrick)
                                {
                                    VisualBrick item = brick as VisualBrick;
                                    if (item != null && item.BrickOwner != null)
                                    {
                                        XRControl control = item.BrickOwner as XRControl;

                                        switch (control.Name)
                                        {
                                            case "FilterPlaceholder":
                                            case "ReportTitle":
                                            case "ReportSubtitle":
                                                item.Printed = false;
                                                tempControlText.Add(control, control.Text);
                                                tempControlInfos.Add(item, item.Text);
                                                control.Text = string.Empty;
                                                item.Text = string.Empty;

                                                break;
                                            case "_InternalBottomTable":
                                                DevExpress.XtraPrinting.Native.TableBrick tableBricks = (brick as DevExpress.XtraPrinting.Native.TableBrick);
                                                foreach (DevExpress.XtraPrinting.Native.RowBrick row in tableBricks.Bricks)
                                                {
                                                    foreach (Brick cellBrick in row.Bricks)
                                                    {
                                                        VisualBrick vbrick = cellBrick as VisualBrick;
                                                        if (vbrick != null && vbrick.BrickOwner != null)
                                                        {
                                                            vbrick.Printed = false;
                                                            XRControl controlBrick = vbrick.BrickOwner as XRControl;
                                                            tempControlText.Add(controlBrick, controlBrick.Text);
                                                            tempControlInfos.Add(vbrick, vbrick.Text);
                                                            controlBrick.Text = string.Empty;
                                                            vbrick.Text = string.Empty;
                                                        }
                                                    }
                                                }

                                                break;
                                        }
                                    }
                                }
                            }

                            try
                            {
                                report.ExportToCsv(exportFile);

                                // The separator and encoding read back from the CSV options are
                                // used to post-process the file just written.
                                string sep = report.PrintingSystem.ExportOptions.Csv.Separator;
                                System.Text.Encoding enc = report.PrintingSystem.ExportOptions.Csv.Encoding;

                                //rewrite csv file
                                string[] lines = File.ReadAllLines(exportFile, enc);
                                List<string> newList = new List<string>();
                                foreach (string line in lines)
                                {
                                    // A line is dropped when nothing is left after removing
                                    // separators and spaces. Example: with separator ",", the line
                                    // ", , ," becomes empty and is removed, while "a,,b" stays.
                                    string controlResult = line.Replace(sep, string.Empty);
                                    controlResult = controlResult.Replace(" ", string.Empty);
                                    if (!string.IsNullOrEmpty(controlResult))
                                        newList.Add(line);
                                }
                                File.WriteAllLines(exportFile, newList.ToArray(), enc);
                            }
                            catch (Exception exc)
                            {
                                // A failure in export or rewriting is reported in a message box; a
                                // failure while hiding the bricks above is caught by the outer
                                // handler, which skips the export with no message.
                                MessageBox.Show(Globals.GetFullExceptionText(exc), "PelriRia Reports", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        catch (Exception)
                        { }

                        break;
                    case ".pdf":
                        // PDF gets the localized report name as document title and a fixed
                        // application name.
                        DevExpress.XtraPrinting.PdfExportOptions pdfOptions = report.ExportOptions.Pdf;
                        pdfOptions.DocumentOptions.Title = courses.GetLocalizedItem().Name;
                        pdfOptions.DocumentOptions.Application = "PelriRia Reports";

                        DevExpress.XtraPrinting.Drawing.Watermark rWatermark = report.Watermark;

                        if (rWatermark != null && rWatermark.Image != null)
                        {
                            // When a watermark image exists, its centre pixel colour becomes the
                            // background of the ReportImage and ReportLogo image bricks on the
                            // first page. Example: a 200 by 100 image samples the pixel at (100,
                            // 50).
                            Bitmap bmp = new Bitmap(rWatermark.Image);
                            Color backColor = bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);

                            if (report.PrintingSystem.Document.Pages.Count > 0)
                            {
                                foreach (Brick brick in report.PrintingSystem.Document.Pages[0])
                                {
                                    DevExpress.XtraPrinting.ImageBrick imgBrick = brick as DevExpress.XtraPrinting.ImageBrick;
                                    if (imgBrick != null)
                                    {
                                        XRControl control = imgBrick.BrickOwner as XRControl;
                                        if (control != null)
                                        {
                                            if (control.Name == "ReportImage")
                                            {
                                                imgBrick.BackColor = backColor;
                                            }

                                            if (control.Name == "ReportLogo")
                                            {
                                                imgBrick.BackColor = backColor;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        report.ExportToPdf(exportFile, pdfOptions);

                        break;
                    case ".rtf":
                        // RTF and XLS exports leave the watermark out and hide that option.
                        report.ExportOptions.SetOptionVisibility(DevExpress.XtraPrinting.ExportOptionKind.Rtf_ExportWatermarks, false);
                        report.ExportOptions.Rtf.ExportWatermarks = false;
                        report.ExportToRtf(exportFile);

                        break;
                    case ".txt":
                        report.ExportToText(exportFile);

                        break;
                    case ".xls":
                        report.ExportOptions.Xls.UseNativeFormat = false;
                        report.ExportOptions.SetOptionVisibility(ExportOptionKind.Xls_ExportWatermarks, false);
                        report.ExportToXls(exportFile);

                        break;
                    case ".bmp":
                        System.Drawing.Imaging.ImageFormat bmp_imageFormat = System.Drawing.Imaging.ImageFormat.Bmp;

                        DevExpress.XtraPrinting.ImageExportOptions bmpOptions = new DevExpress.XtraPrinting.ImageExportOptions(bmp_imageFormat);
                        // Each image format writes all pages into a single file, page by page.
                        bmpOptions.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFilePageByPage;

                        report.ExportToImage(exportFile, bmpOptions);
                        break;
                    case ".gif":
                        System.Drawing.Imaging.ImageFormat gif_imageFormat = System.Drawing.Imaging.ImageFormat.Gif;

                        DevExpress.XtraPrinting.ImageExportOptions gifOptions = new DevExpress.XtraPrinting.ImageExportOptions(gif_imageFormat);
                        gifOptions.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFilePageByPage;

                        report.ExportToImage(exportFile, gifOptions);
                        break;
                    case ".jpg":
                        System.Drawing.Imaging.ImageFormat jpg_imageFormat = System.Drawing.Imaging.ImageFormat.Jpeg;

                        DevExpress.XtraPrinting.ImageExportOptions jpgOptions = new DevExpress.XtraPrinting.ImageExportOptions(jpg_imageFormat);
                        jpgOptions.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFilePageByPage;

                        report.ExportToImage(exportFile, jpgOptions);
                        break;
                    case ".png":
                        System.Drawing.Imaging.ImageFormat png_imageFormat = System.Drawing.Imaging.ImageFormat.Png;

                        DevExpress.XtraPrinting.ImageExportOptions pngOptions = new DevExpress.XtraPrinting.ImageExportOptions(png_imageFormat);
                        pngOptions.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFilePageByPage;

                        report.ExportToImage(exportFile, pngOptions);
                        break;
                    case ".tiff":
                        System.Drawing.Imaging.ImageFormat tiff_imageFormat = System.Drawing.Imaging.ImageFormat.Tiff;

                        DevExpress.XtraPrinting.ImageExportOptions tiffOptions = new DevExpress.XtraPrinting.ImageExportOptions(tiff_imageFormat);
                        tiffOptions.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFilePageByPage;

                        report.ExportToImage(exportFile, tiffOptions);
                        break;
                }

                // Runs after every export branch, including an unrecognised extension.
                report.Dispose();
			}
        }
        #endregion

        #region Properties
        /// <summary>
        /// Per-user settings come from UserReportInfo by file name; the setters below change fields
        /// on that object and persist them with UpdateInfo.
        /// </summary>
        public static DateTime? GetLastCreated(string filename)
        {
            UserReportInfo userinfo = UserReportInfo.GetData(filename);
            return userinfo.LastCreated;
        }
        public static void SetLastCreated(string filename, DateTime dateTime)
        {
            UserReportInfo userinfo = UserReportInfo.GetData(filename);
            userinfo.LastCreated = dateTime;
            userinfo.UpdateInfo(filename);
        }
        public static void SetName(string filename, string name, string shortdesc)
        {
            UserReportInfo userinfo = UserReportInfo.GetData(filename);
            userinfo.Name = name;
            userinfo.ShortDescription = shortdesc;

            userinfo.UpdateInfo(filename);
        }
        /// <summary>
        /// fromXml picks the per-user categories; otherwise the categories in the file's info block
        /// are read, which raises ArgumentException when the file is missing.
        /// </summary>
        public static string GetCategories(string filename, bool fromXml)
        {
            if (fromXml)
            {
                UserReportInfo userinfo = UserReportInfo.GetData(filename);
                return userinfo.Categories;
            }
            else
            {
                ReportInfo templateInfo = GetReportInfo(filename);
                return templateInfo.Categories;
            }
        }
        public static void SetCategories(string filename, string categories)
        {
            UserReportInfo userinfo = UserReportInfo.GetData(filename);
            userinfo.Categories = categories;

            userinfo.UpdateInfo(filename);
        }

        /// <summary>
        /// Reads the flag that a release save computes from the layout's charts.
        /// </summary>
        public static bool ContainsChart(string filename)
        {
            return ((ReportInfo)LoadReportBlock(filename, ReportItemType.infoItem, typeof(ReportInfo))).ContainsChart;
        }

        /// <summary>
        /// Same source choice as GetCategories, for the scheme name.
        /// </summary>
        public static string GetScheme(string filename, bool fromXml)
        {
            if (fromXml)
            {
                UserReportInfo userinfo = UserReportInfo.GetData(filename);
                return userinfo.Scheme;
            }
            else
            {
                ReportInfo templateInfo = GetReportInfo(filename);
                return templateInfo.Scheme;
            }
        }
        public static void SetScheme(string filename, string scheme)
        {
            UserReportInfo userinfo = UserReportInfo.GetData(filename);
            userinfo.Scheme = scheme;

            userinfo.UpdateInfo(filename);
        }

        /// <summary>
        /// A scheme set here is used by ApplyCurrentScheme ahead of Info.Scheme and is written by a
        /// full save.
        /// </summary>
        public SchemeLoader Scheme
        {
            get { return scheme; }
            set { scheme = value; }
        }
        /// <summary>
        /// Replacing the dataset does not rebuild the filter or FilterDataFields; call
        /// InitializeFilter afterwards. CanFiltered and CanSorted test this property for null.
        /// </summary>
        public DataSet DataSource
        {
            get
            {
                return dataSet;
            }
            set
            {
                dataSet = value;
            }
        }
        /// <summary>
        /// Besides this method, only SaveReport writes state, setting it to Saved.
        /// </summary>
        public void SetReportState(ReportState reportState)
        {
            state = reportState;
        }
        /// <summary>
        /// Read by ApplyFilter and replaced by Load.
        /// </summary>
        public ReportFilter Filter
        {
            get
            {
                return filter;
            }
            set
            {
                filter = value;
            }
        }


        public ReportState State
        {
            get { return state; }
        }

        public ReportColumns Columns
        {
            get { return columns; }
            set { columns = value; }
        }
        public ReportProperties Properties
        {
            get { return properties; }
            set { properties = value; }
        }
        /// <summary>
        /// Full path to file has been loaded in memory.
        /// </summary>
        public string Filename
        {
            get
            {
                return reportFilename;
            }
            set
            {
                reportFilename = value;
            }
        }

        /// <summary>
        /// Gets or sets Template file name.
        /// </summary>
        public string TemplateFilename
        {
            // Reads and writes through to Info, so after Load it reflects the loaded info block,
            // and a save stores it with that block.
            get
            {
                return Info.ReportTemplateFile;
            }
            set
            {
                Info.ReportTemplateFile = value;
            }
        }

        #endregion
    }
}
