#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderAttachmentsExtensionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnFilenameExtension;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            public event ExchangeMailboxFolderAttachmentsExtensionsRowChangeEventHandler ExchangeMailboxFolderAttachmentsExtensionsRowChanging;
            
            public event ExchangeMailboxFolderAttachmentsExtensionsRowChangeEventHandler ExchangeMailboxFolderAttachmentsExtensionsRowChanged;
            
            public event ExchangeMailboxFolderAttachmentsExtensionsRowChangeEventHandler ExchangeMailboxFolderAttachmentsExtensionsRowDeleting;
            
            public event ExchangeMailboxFolderAttachmentsExtensionsRowChangeEventHandler ExchangeMailboxFolderAttachmentsExtensionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsDataTable() {
                this.TableName = "ExchangeMailboxFolderAttachmentsExtensions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsExtensionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameExtensionColumn {
                get {
                    return this.columnFilenameExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderAttachmentsExtensionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderAttachmentsExtensionsRow(ExchangeMailboxFolderAttachmentsExtensionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderAttachmentsExtensionsDataTable cln = ((ExchangeMailboxFolderAttachmentsExtensionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderAttachmentsExtensionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnFilenameExtension = base.Columns["FilenameExtension"];
                this.columnSize = base.Columns["Size"];
                this.columnItemsCount = base.Columns["ItemsCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnFilenameExtension = new global::System.Data.DataColumn("FilenameExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilenameExtension);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderAttachmentsExtensions_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnFilenameExtension.AllowDBNull = false;
                this.columnFilenameExtension.MaxLength = 2147483647;
                this.columnSize.AllowDBNull = false;
                this.columnItemsCount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsRow NewExchangeMailboxFolderAttachmentsExtensionsRow() {
                return ((ExchangeMailboxFolderAttachmentsExtensionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderAttachmentsExtensionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderAttachmentsExtensionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderAttachmentsExtensionsRowChanged != null)) {
                    this.ExchangeMailboxFolderAttachmentsExtensionsRowChanged(this, new ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent(((ExchangeMailboxFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderAttachmentsExtensionsRowChanging != null)) {
                    this.ExchangeMailboxFolderAttachmentsExtensionsRowChanging(this, new ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent(((ExchangeMailboxFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderAttachmentsExtensionsRowDeleted != null)) {
                    this.ExchangeMailboxFolderAttachmentsExtensionsRowDeleted(this, new ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent(((ExchangeMailboxFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderAttachmentsExtensionsRowDeleting != null)) {
                    this.ExchangeMailboxFolderAttachmentsExtensionsRowDeleting(this, new ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent(((ExchangeMailboxFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderAttachmentsExtensionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent(ExchangeMailboxFolderAttachmentsExtensionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsExtensionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderAttachmentsMimeTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnMimeType;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            public event ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEventHandler ExchangeMailboxFolderAttachmentsMimeTypesRowChanging;
            
            public event ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEventHandler ExchangeMailboxFolderAttachmentsMimeTypesRowChanged;
            
            public event ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEventHandler ExchangeMailboxFolderAttachmentsMimeTypesRowDeleting;
            
            public event ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEventHandler ExchangeMailboxFolderAttachmentsMimeTypesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesDataTable() {
                this.TableName = "ExchangeMailboxFolderAttachmentsMimeTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsMimeTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MimeTypeColumn {
                get {
                    return this.columnMimeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderAttachmentsMimeTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderAttachmentsMimeTypesRow(ExchangeMailboxFolderAttachmentsMimeTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderAttachmentsMimeTypesDataTable cln = ((ExchangeMailboxFolderAttachmentsMimeTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderAttachmentsMimeTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnMimeType = base.Columns["MimeType"];
                this.columnSize = base.Columns["Size"];
                this.columnItemsCount = base.Columns["ItemsCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnMimeType = new global::System.Data.DataColumn("MimeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMimeType);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderAttachmentsMimeTypes_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnMimeType.AllowDBNull = false;
                this.columnMimeType.MaxLength = 2147483647;
                this.columnSize.AllowDBNull = false;
                this.columnItemsCount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesRow NewExchangeMailboxFolderAttachmentsMimeTypesRow() {
                return ((ExchangeMailboxFolderAttachmentsMimeTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderAttachmentsMimeTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderAttachmentsMimeTypesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderAttachmentsMimeTypesRowChanged != null)) {
                    this.ExchangeMailboxFolderAttachmentsMimeTypesRowChanged(this, new ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent(((ExchangeMailboxFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderAttachmentsMimeTypesRowChanging != null)) {
                    this.ExchangeMailboxFolderAttachmentsMimeTypesRowChanging(this, new ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent(((ExchangeMailboxFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderAttachmentsMimeTypesRowDeleted != null)) {
                    this.ExchangeMailboxFolderAttachmentsMimeTypesRowDeleted(this, new ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent(((ExchangeMailboxFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderAttachmentsMimeTypesRowDeleting != null)) {
                    this.ExchangeMailboxFolderAttachmentsMimeTypesRowDeleting(this, new ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent(((ExchangeMailboxFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderAttachmentsMimeTypesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent(ExchangeMailboxFolderAttachmentsMimeTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsMimeTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderAttachmentsSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxFolderID;
            
            private global::System.Data.DataColumn columnAttachmentsSize;
            
            private global::System.Data.DataColumn columnAttachmentsSizeWithSubs;
            
            private global::System.Data.DataColumn columnAttachmentsCount;
            
            private global::System.Data.DataColumn columnAttachmentsCountWithSubs;
            
            public event ExchangeMailboxFolderAttachmentsSizeRowChangeEventHandler ExchangeMailboxFolderAttachmentsSizeRowChanging;
            
            public event ExchangeMailboxFolderAttachmentsSizeRowChangeEventHandler ExchangeMailboxFolderAttachmentsSizeRowChanged;
            
            public event ExchangeMailboxFolderAttachmentsSizeRowChangeEventHandler ExchangeMailboxFolderAttachmentsSizeRowDeleting;
            
            public event ExchangeMailboxFolderAttachmentsSizeRowChangeEventHandler ExchangeMailboxFolderAttachmentsSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeDataTable() {
                this.TableName = "ExchangeMailboxFolderAttachmentsSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsSizeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxFolderIDColumn {
                get {
                    return this.columnMailboxFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentsSizeColumn {
                get {
                    return this.columnAttachmentsSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentsSizeWithSubsColumn {
                get {
                    return this.columnAttachmentsSizeWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentsCountColumn {
                get {
                    return this.columnAttachmentsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachmentsCountWithSubsColumn {
                get {
                    return this.columnAttachmentsCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderAttachmentsSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderAttachmentsSizeRow(ExchangeMailboxFolderAttachmentsSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderAttachmentsSizeDataTable cln = ((ExchangeMailboxFolderAttachmentsSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderAttachmentsSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxFolderID = base.Columns["MailboxFolderID"];
                this.columnAttachmentsSize = base.Columns["AttachmentsSize"];
                this.columnAttachmentsSizeWithSubs = base.Columns["AttachmentsSizeWithSubs"];
                this.columnAttachmentsCount = base.Columns["AttachmentsCount"];
                this.columnAttachmentsCountWithSubs = base.Columns["AttachmentsCountWithSubs"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxFolderID = new global::System.Data.DataColumn("MailboxFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxFolderID);
                this.columnAttachmentsSize = new global::System.Data.DataColumn("AttachmentsSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsSize);
                this.columnAttachmentsSizeWithSubs = new global::System.Data.DataColumn("AttachmentsSizeWithSubs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsSizeWithSubs);
                this.columnAttachmentsCount = new global::System.Data.DataColumn("AttachmentsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsCount);
                this.columnAttachmentsCountWithSubs = new global::System.Data.DataColumn("AttachmentsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsCountWithSubs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderAttachmentsSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxFolderID.AllowDBNull = false;
                this.columnAttachmentsSize.AllowDBNull = false;
                this.columnAttachmentsSizeWithSubs.AllowDBNull = false;
                this.columnAttachmentsCount.AllowDBNull = false;
                this.columnAttachmentsCountWithSubs.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeRow NewExchangeMailboxFolderAttachmentsSizeRow() {
                return ((ExchangeMailboxFolderAttachmentsSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderAttachmentsSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderAttachmentsSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderAttachmentsSizeRowChanged != null)) {
                    this.ExchangeMailboxFolderAttachmentsSizeRowChanged(this, new ExchangeMailboxFolderAttachmentsSizeRowChangeEvent(((ExchangeMailboxFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderAttachmentsSizeRowChanging != null)) {
                    this.ExchangeMailboxFolderAttachmentsSizeRowChanging(this, new ExchangeMailboxFolderAttachmentsSizeRowChangeEvent(((ExchangeMailboxFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderAttachmentsSizeRowDeleted != null)) {
                    this.ExchangeMailboxFolderAttachmentsSizeRowDeleted(this, new ExchangeMailboxFolderAttachmentsSizeRowChangeEvent(((ExchangeMailboxFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderAttachmentsSizeRowDeleting != null)) {
                    this.ExchangeMailboxFolderAttachmentsSizeRowDeleting(this, new ExchangeMailboxFolderAttachmentsSizeRowChangeEvent(((ExchangeMailboxFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderAttachmentsSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderAttachmentsSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeRowChangeEvent(ExchangeMailboxFolderAttachmentsSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsSizeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderAttachmentsXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnExchangeMailboxFolderAttachmentsExtensionsXml;
            
            private global::System.Data.DataColumn columnExchangeMailboxFolderAttachmentsMimeTypesXml;
            
            private global::System.Data.DataColumn columnExchangeMailboxFolderAttachmentsSizeXml;
            
            public event ExchangeMailboxFolderAttachmentsXmlRowChangeEventHandler ExchangeMailboxFolderAttachmentsXmlRowChanging;
            
            public event ExchangeMailboxFolderAttachmentsXmlRowChangeEventHandler ExchangeMailboxFolderAttachmentsXmlRowChanged;
            
            public event ExchangeMailboxFolderAttachmentsXmlRowChangeEventHandler ExchangeMailboxFolderAttachmentsXmlRowDeleting;
            
            public event ExchangeMailboxFolderAttachmentsXmlRowChangeEventHandler ExchangeMailboxFolderAttachmentsXmlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlDataTable() {
                this.TableName = "ExchangeMailboxFolderAttachmentsXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderAttachmentsXmlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeMailboxFolderAttachmentsExtensionsXmlColumn {
                get {
                    return this.columnExchangeMailboxFolderAttachmentsExtensionsXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeMailboxFolderAttachmentsMimeTypesXmlColumn {
                get {
                    return this.columnExchangeMailboxFolderAttachmentsMimeTypesXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeMailboxFolderAttachmentsSizeXmlColumn {
                get {
                    return this.columnExchangeMailboxFolderAttachmentsSizeXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderAttachmentsXmlRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderAttachmentsXmlRow(ExchangeMailboxFolderAttachmentsXmlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderAttachmentsXmlDataTable cln = ((ExchangeMailboxFolderAttachmentsXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderAttachmentsXmlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnExchangeMailboxFolderAttachmentsExtensionsXml = base.Columns["ExchangeMailboxFolderAttachmentsExtensionsXml"];
                this.columnExchangeMailboxFolderAttachmentsMimeTypesXml = base.Columns["ExchangeMailboxFolderAttachmentsMimeTypesXml"];
                this.columnExchangeMailboxFolderAttachmentsSizeXml = base.Columns["ExchangeMailboxFolderAttachmentsSizeXml"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnExchangeMailboxFolderAttachmentsExtensionsXml = new global::System.Data.DataColumn("ExchangeMailboxFolderAttachmentsExtensionsXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeMailboxFolderAttachmentsExtensionsXml);
                this.columnExchangeMailboxFolderAttachmentsMimeTypesXml = new global::System.Data.DataColumn("ExchangeMailboxFolderAttachmentsMimeTypesXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeMailboxFolderAttachmentsMimeTypesXml);
                this.columnExchangeMailboxFolderAttachmentsSizeXml = new global::System.Data.DataColumn("ExchangeMailboxFolderAttachmentsSizeXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeMailboxFolderAttachmentsSizeXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderAttachmentsXml_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnExchangeMailboxFolderAttachmentsExtensionsXml.MaxLength = 2147483647;
                this.columnExchangeMailboxFolderAttachmentsMimeTypesXml.MaxLength = 2147483647;
                this.columnExchangeMailboxFolderAttachmentsSizeXml.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlRow NewExchangeMailboxFolderAttachmentsXmlRow() {
                return ((ExchangeMailboxFolderAttachmentsXmlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderAttachmentsXmlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderAttachmentsXmlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderAttachmentsXmlRowChanged != null)) {
                    this.ExchangeMailboxFolderAttachmentsXmlRowChanged(this, new ExchangeMailboxFolderAttachmentsXmlRowChangeEvent(((ExchangeMailboxFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderAttachmentsXmlRowChanging != null)) {
                    this.ExchangeMailboxFolderAttachmentsXmlRowChanging(this, new ExchangeMailboxFolderAttachmentsXmlRowChangeEvent(((ExchangeMailboxFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderAttachmentsXmlRowDeleted != null)) {
                    this.ExchangeMailboxFolderAttachmentsXmlRowDeleted(this, new ExchangeMailboxFolderAttachmentsXmlRowChangeEvent(((ExchangeMailboxFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderAttachmentsXmlRowDeleting != null)) {
                    this.ExchangeMailboxFolderAttachmentsXmlRowDeleting(this, new ExchangeMailboxFolderAttachmentsXmlRowChangeEvent(((ExchangeMailboxFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderAttachmentsXmlRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderAttachmentsXmlRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlRowChangeEvent(ExchangeMailboxFolderAttachmentsXmlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderAttachmentsXmlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderItemsXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnExchangeMailboxFolderMessageClassXml;
            
            private global::System.Data.DataColumn columnExchangeMailboxFolderMessageSizeRangesXml;
            
            public event ExchangeMailboxFolderItemsXmlRowChangeEventHandler ExchangeMailboxFolderItemsXmlRowChanging;
            
            public event ExchangeMailboxFolderItemsXmlRowChangeEventHandler ExchangeMailboxFolderItemsXmlRowChanged;
            
            public event ExchangeMailboxFolderItemsXmlRowChangeEventHandler ExchangeMailboxFolderItemsXmlRowDeleting;
            
            public event ExchangeMailboxFolderItemsXmlRowChangeEventHandler ExchangeMailboxFolderItemsXmlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlDataTable() {
                this.TableName = "ExchangeMailboxFolderItemsXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderItemsXmlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeMailboxFolderMessageClassXmlColumn {
                get {
                    return this.columnExchangeMailboxFolderMessageClassXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeMailboxFolderMessageSizeRangesXmlColumn {
                get {
                    return this.columnExchangeMailboxFolderMessageSizeRangesXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderItemsXmlRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderItemsXmlRow(ExchangeMailboxFolderItemsXmlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderItemsXmlDataTable cln = ((ExchangeMailboxFolderItemsXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderItemsXmlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnExchangeMailboxFolderMessageClassXml = base.Columns["ExchangeMailboxFolderMessageClassXml"];
                this.columnExchangeMailboxFolderMessageSizeRangesXml = base.Columns["ExchangeMailboxFolderMessageSizeRangesXml"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnExchangeMailboxFolderMessageClassXml = new global::System.Data.DataColumn("ExchangeMailboxFolderMessageClassXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeMailboxFolderMessageClassXml);
                this.columnExchangeMailboxFolderMessageSizeRangesXml = new global::System.Data.DataColumn("ExchangeMailboxFolderMessageSizeRangesXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeMailboxFolderMessageSizeRangesXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderItemsXml_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnExchangeMailboxFolderMessageClassXml.MaxLength = 2147483647;
                this.columnExchangeMailboxFolderMessageSizeRangesXml.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlRow NewExchangeMailboxFolderItemsXmlRow() {
                return ((ExchangeMailboxFolderItemsXmlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderItemsXmlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderItemsXmlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderItemsXmlRowChanged != null)) {
                    this.ExchangeMailboxFolderItemsXmlRowChanged(this, new ExchangeMailboxFolderItemsXmlRowChangeEvent(((ExchangeMailboxFolderItemsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderItemsXmlRowChanging != null)) {
                    this.ExchangeMailboxFolderItemsXmlRowChanging(this, new ExchangeMailboxFolderItemsXmlRowChangeEvent(((ExchangeMailboxFolderItemsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderItemsXmlRowDeleted != null)) {
                    this.ExchangeMailboxFolderItemsXmlRowDeleted(this, new ExchangeMailboxFolderItemsXmlRowChangeEvent(((ExchangeMailboxFolderItemsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderItemsXmlRowDeleting != null)) {
                    this.ExchangeMailboxFolderItemsXmlRowDeleting(this, new ExchangeMailboxFolderItemsXmlRowChangeEvent(((ExchangeMailboxFolderItemsXmlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderItemsXmlRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderItemsXmlRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlRowChangeEvent(ExchangeMailboxFolderItemsXmlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderItemsXmlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderMessageClassDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnOutlookMessageClass;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            private global::System.Data.DataColumn columnSize;
            
            public event ExchangeMailboxFolderMessageClassRowChangeEventHandler ExchangeMailboxFolderMessageClassRowChanging;
            
            public event ExchangeMailboxFolderMessageClassRowChangeEventHandler ExchangeMailboxFolderMessageClassRowChanged;
            
            public event ExchangeMailboxFolderMessageClassRowChangeEventHandler ExchangeMailboxFolderMessageClassRowDeleting;
            
            public event ExchangeMailboxFolderMessageClassRowChangeEventHandler ExchangeMailboxFolderMessageClassRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassDataTable() {
                this.TableName = "ExchangeMailboxFolderMessageClass";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderMessageClassDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookMessageClassColumn {
                get {
                    return this.columnOutlookMessageClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderMessageClassRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderMessageClassRow(ExchangeMailboxFolderMessageClassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderMessageClassDataTable cln = ((ExchangeMailboxFolderMessageClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderMessageClassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnOutlookMessageClass = base.Columns["OutlookMessageClass"];
                this.columnItemsCount = base.Columns["ItemsCount"];
                this.columnSize = base.Columns["Size"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnOutlookMessageClass = new global::System.Data.DataColumn("OutlookMessageClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookMessageClass);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderMessageClass_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnOutlookMessageClass.AllowDBNull = false;
                this.columnOutlookMessageClass.MaxLength = 2147483647;
                this.columnItemsCount.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassRow NewExchangeMailboxFolderMessageClassRow() {
                return ((ExchangeMailboxFolderMessageClassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderMessageClassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderMessageClassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderMessageClassRowChanged != null)) {
                    this.ExchangeMailboxFolderMessageClassRowChanged(this, new ExchangeMailboxFolderMessageClassRowChangeEvent(((ExchangeMailboxFolderMessageClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderMessageClassRowChanging != null)) {
                    this.ExchangeMailboxFolderMessageClassRowChanging(this, new ExchangeMailboxFolderMessageClassRowChangeEvent(((ExchangeMailboxFolderMessageClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderMessageClassRowDeleted != null)) {
                    this.ExchangeMailboxFolderMessageClassRowDeleted(this, new ExchangeMailboxFolderMessageClassRowChangeEvent(((ExchangeMailboxFolderMessageClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderMessageClassRowDeleting != null)) {
                    this.ExchangeMailboxFolderMessageClassRowDeleting(this, new ExchangeMailboxFolderMessageClassRowChangeEvent(((ExchangeMailboxFolderMessageClassRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderMessageClassRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderMessageClassRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassRowChangeEvent(ExchangeMailboxFolderMessageClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageClassRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderMessageSizeRangesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            private global::System.Data.DataColumn columnMessageSizeRangeEnum;
            
            public event ExchangeMailboxFolderMessageSizeRangesRowChangeEventHandler ExchangeMailboxFolderMessageSizeRangesRowChanging;
            
            public event ExchangeMailboxFolderMessageSizeRangesRowChangeEventHandler ExchangeMailboxFolderMessageSizeRangesRowChanged;
            
            public event ExchangeMailboxFolderMessageSizeRangesRowChangeEventHandler ExchangeMailboxFolderMessageSizeRangesRowDeleting;
            
            public event ExchangeMailboxFolderMessageSizeRangesRowChangeEventHandler ExchangeMailboxFolderMessageSizeRangesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesDataTable() {
                this.TableName = "ExchangeMailboxFolderMessageSizeRanges";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderMessageSizeRangesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderIDColumn {
                get {
                    return this.columnFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageSizeRangeEnumColumn {
                get {
                    return this.columnMessageSizeRangeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderMessageSizeRangesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderMessageSizeRangesRow(ExchangeMailboxFolderMessageSizeRangesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderMessageSizeRangesDataTable cln = ((ExchangeMailboxFolderMessageSizeRangesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderMessageSizeRangesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnSize = base.Columns["Size"];
                this.columnItemsCount = base.Columns["ItemsCount"];
                this.columnMessageSizeRangeEnum = base.Columns["MessageSizeRangeEnum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.columnMessageSizeRangeEnum = new global::System.Data.DataColumn("MessageSizeRangeEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSizeRangeEnum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderMessageSizeRanges_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
                this.columnItemsCount.AllowDBNull = false;
                this.columnMessageSizeRangeEnum.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesRow NewExchangeMailboxFolderMessageSizeRangesRow() {
                return ((ExchangeMailboxFolderMessageSizeRangesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderMessageSizeRangesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderMessageSizeRangesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderMessageSizeRangesRowChanged != null)) {
                    this.ExchangeMailboxFolderMessageSizeRangesRowChanged(this, new ExchangeMailboxFolderMessageSizeRangesRowChangeEvent(((ExchangeMailboxFolderMessageSizeRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderMessageSizeRangesRowChanging != null)) {
                    this.ExchangeMailboxFolderMessageSizeRangesRowChanging(this, new ExchangeMailboxFolderMessageSizeRangesRowChangeEvent(((ExchangeMailboxFolderMessageSizeRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderMessageSizeRangesRowDeleted != null)) {
                    this.ExchangeMailboxFolderMessageSizeRangesRowDeleted(this, new ExchangeMailboxFolderMessageSizeRangesRowChangeEvent(((ExchangeMailboxFolderMessageSizeRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderMessageSizeRangesRowDeleting != null)) {
                    this.ExchangeMailboxFolderMessageSizeRangesRowDeleting(this, new ExchangeMailboxFolderMessageSizeRangesRowChangeEvent(((ExchangeMailboxFolderMessageSizeRangesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderMessageSizeRangesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderMessageSizeRangesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesRowChangeEvent(ExchangeMailboxFolderMessageSizeRangesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderMessageSizeRangesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxFolderPermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxFolderID;
            
            private global::System.Data.DataColumn columnFolderAccessFlags;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangeMailboxFolderPermissionRowChangeEventHandler ExchangeMailboxFolderPermissionRowChanging;
            
            public event ExchangeMailboxFolderPermissionRowChangeEventHandler ExchangeMailboxFolderPermissionRowChanged;
            
            public event ExchangeMailboxFolderPermissionRowChangeEventHandler ExchangeMailboxFolderPermissionRowDeleting;
            
            public event ExchangeMailboxFolderPermissionRowChangeEventHandler ExchangeMailboxFolderPermissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionDataTable() {
                this.TableName = "ExchangeMailboxFolderPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFolderPermissionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxFolderIDColumn {
                get {
                    return this.columnMailboxFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderAccessFlagsColumn {
                get {
                    return this.columnFolderAccessFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionRow this[int index] {
                get {
                    return ((ExchangeMailboxFolderPermissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFolderPermissionRow(ExchangeMailboxFolderPermissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFolderPermissionDataTable cln = ((ExchangeMailboxFolderPermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFolderPermissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxFolderID = base.Columns["MailboxFolderID"];
                this.columnFolderAccessFlags = base.Columns["FolderAccessFlags"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnKnownSID = base.Columns["KnownSID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxFolderID = new global::System.Data.DataColumn("MailboxFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxFolderID);
                this.columnFolderAccessFlags = new global::System.Data.DataColumn("FolderAccessFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderAccessFlags);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFolderPermission_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxFolderID.AllowDBNull = false;
                this.columnFolderAccessFlags.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionRow NewExchangeMailboxFolderPermissionRow() {
                return ((ExchangeMailboxFolderPermissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFolderPermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFolderPermissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxFolderPermissionRowChanged != null)) {
                    this.ExchangeMailboxFolderPermissionRowChanged(this, new ExchangeMailboxFolderPermissionRowChangeEvent(((ExchangeMailboxFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxFolderPermissionRowChanging != null)) {
                    this.ExchangeMailboxFolderPermissionRowChanging(this, new ExchangeMailboxFolderPermissionRowChangeEvent(((ExchangeMailboxFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxFolderPermissionRowDeleted != null)) {
                    this.ExchangeMailboxFolderPermissionRowDeleted(this, new ExchangeMailboxFolderPermissionRowChangeEvent(((ExchangeMailboxFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxFolderPermissionRowDeleting != null)) {
                    this.ExchangeMailboxFolderPermissionRowDeleting(this, new ExchangeMailboxFolderPermissionRowChangeEvent(((ExchangeMailboxFolderPermissionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFolderPermissionRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFolderPermissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionRowChangeEvent(ExchangeMailboxFolderPermissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFolderPermissionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxPermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnMailboxPermissionMask;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangeMailboxPermissionRowChangeEventHandler ExchangeMailboxPermissionRowChanging;
            
            public event ExchangeMailboxPermissionRowChangeEventHandler ExchangeMailboxPermissionRowChanged;
            
            public event ExchangeMailboxPermissionRowChangeEventHandler ExchangeMailboxPermissionRowDeleting;
            
            public event ExchangeMailboxPermissionRowChangeEventHandler ExchangeMailboxPermissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionDataTable() {
                this.TableName = "ExchangeMailboxPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxPermissionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxIDColumn {
                get {
                    return this.columnMailboxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxPermissionMaskColumn {
                get {
                    return this.columnMailboxPermissionMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionRow this[int index] {
                get {
                    return ((ExchangeMailboxPermissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxPermissionRow(ExchangeMailboxPermissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxPermissionDataTable cln = ((ExchangeMailboxPermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxPermissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnMailboxPermissionMask = base.Columns["MailboxPermissionMask"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnKnownSID = base.Columns["KnownSID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnMailboxPermissionMask = new global::System.Data.DataColumn("MailboxPermissionMask", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxPermissionMask);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxPermission_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxID.AllowDBNull = false;
                this.columnMailboxPermissionMask.AllowDBNull = false;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionRow NewExchangeMailboxPermissionRow() {
                return ((ExchangeMailboxPermissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxPermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxPermissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxPermissionRowChanged != null)) {
                    this.ExchangeMailboxPermissionRowChanged(this, new ExchangeMailboxPermissionRowChangeEvent(((ExchangeMailboxPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxPermissionRowChanging != null)) {
                    this.ExchangeMailboxPermissionRowChanging(this, new ExchangeMailboxPermissionRowChangeEvent(((ExchangeMailboxPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxPermissionRowDeleted != null)) {
                    this.ExchangeMailboxPermissionRowDeleted(this, new ExchangeMailboxPermissionRowChangeEvent(((ExchangeMailboxPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxPermissionRowDeleting != null)) {
                    this.ExchangeMailboxPermissionRowDeleting(this, new ExchangeMailboxPermissionRowChangeEvent(((ExchangeMailboxPermissionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxPermissionRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxPermissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionRowChangeEvent(ExchangeMailboxPermissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxPermissionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnMailboxItemsTotal;
            
            public event ExchangeMailboxSizeRowChangeEventHandler ExchangeMailboxSizeRowChanging;
            
            public event ExchangeMailboxSizeRowChangeEventHandler ExchangeMailboxSizeRowChanged;
            
            public event ExchangeMailboxSizeRowChangeEventHandler ExchangeMailboxSizeRowDeleting;
            
            public event ExchangeMailboxSizeRowChangeEventHandler ExchangeMailboxSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeDataTable() {
                this.TableName = "ExchangeMailboxSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxSizeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxIDColumn {
                get {
                    return this.columnMailboxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxItemsTotalColumn {
                get {
                    return this.columnMailboxItemsTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeRow this[int index] {
                get {
                    return ((ExchangeMailboxSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxSizeRow(ExchangeMailboxSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxSizeDataTable cln = ((ExchangeMailboxSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnSize = base.Columns["Size"];
                this.columnMailboxItemsTotal = base.Columns["MailboxItemsTotal"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnMailboxItemsTotal = new global::System.Data.DataColumn("MailboxItemsTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxItemsTotal);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxID.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
                this.columnMailboxItemsTotal.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeRow NewExchangeMailboxSizeRow() {
                return ((ExchangeMailboxSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxSizeRowChanged != null)) {
                    this.ExchangeMailboxSizeRowChanged(this, new ExchangeMailboxSizeRowChangeEvent(((ExchangeMailboxSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxSizeRowChanging != null)) {
                    this.ExchangeMailboxSizeRowChanging(this, new ExchangeMailboxSizeRowChangeEvent(((ExchangeMailboxSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxSizeRowDeleted != null)) {
                    this.ExchangeMailboxSizeRowDeleted(this, new ExchangeMailboxSizeRowChangeEvent(((ExchangeMailboxSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxSizeRowDeleting != null)) {
                    this.ExchangeMailboxSizeRowDeleting(this, new ExchangeMailboxSizeRowChangeEvent(((ExchangeMailboxSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeRowChangeEvent(ExchangeMailboxSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxSizeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxStoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnDefaultPublicStore;
            
            private global::System.Data.DataColumn columnDefaultOfflineAddressList;
            
            private global::System.Data.DataColumn columnMessageJournalRecipient;
            
            private global::System.Data.DataColumn columnConvertToFixedFont;
            
            private global::System.Data.DataColumn columnExchangeDatabase;
            
            private global::System.Data.DataColumn columnExchangeStreamingDatabase;
            
            private global::System.Data.DataColumn columnProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnProhibitSendAt;
            
            private global::System.Data.DataColumn columnIssueWarningAt;
            
            private global::System.Data.DataColumn columnSupportMimeSignatures;
            
            private global::System.Data.DataColumn columnCanBeOverwrittenByRestore;
            
            private global::System.Data.DataColumn columnDoNotMountAtStartup;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnKeepDeletedItems;
            
            private global::System.Data.DataColumn columnDeletedItemFlags;
            
            private global::System.Data.DataColumn columnKeepDeletedMailboxes;
            
            private global::System.Data.DataColumn columnMaintenanceInterval;
            
            private global::System.Data.DataColumn columnMaintenanceIntervalStyle;
            
            private global::System.Data.DataColumn columnWarningMessageInterval;
            
            private global::System.Data.DataColumn columnWarningMessageIntervalStyle;
            
            private global::System.Data.DataColumn columnCreateTimeStamp;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            private global::System.Data.DataColumn columnActualIssueWarningAt;
            
            private global::System.Data.DataColumn columnActualProhibitSendAt;
            
            private global::System.Data.DataColumn columnActualProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnServerID;
            
            public event ExchangeMailboxStoreRowChangeEventHandler ExchangeMailboxStoreRowChanging;
            
            public event ExchangeMailboxStoreRowChangeEventHandler ExchangeMailboxStoreRowChanged;
            
            public event ExchangeMailboxStoreRowChangeEventHandler ExchangeMailboxStoreRowDeleting;
            
            public event ExchangeMailboxStoreRowChangeEventHandler ExchangeMailboxStoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreDataTable() {
                this.TableName = "ExchangeMailboxStore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStoreDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPublicStoreColumn {
                get {
                    return this.columnDefaultPublicStore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultOfflineAddressListColumn {
                get {
                    return this.columnDefaultOfflineAddressList;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageJournalRecipientColumn {
                get {
                    return this.columnMessageJournalRecipient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertToFixedFontColumn {
                get {
                    return this.columnConvertToFixedFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeDatabaseColumn {
                get {
                    return this.columnExchangeDatabase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeStreamingDatabaseColumn {
                get {
                    return this.columnExchangeStreamingDatabase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProhibitSendAndReceiveAtColumn {
                get {
                    return this.columnProhibitSendAndReceiveAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProhibitSendAtColumn {
                get {
                    return this.columnProhibitSendAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssueWarningAtColumn {
                get {
                    return this.columnIssueWarningAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportMimeSignaturesColumn {
                get {
                    return this.columnSupportMimeSignatures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanBeOverwrittenByRestoreColumn {
                get {
                    return this.columnCanBeOverwrittenByRestore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoNotMountAtStartupColumn {
                get {
                    return this.columnDoNotMountAtStartup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeepDeletedItemsColumn {
                get {
                    return this.columnKeepDeletedItems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedItemFlagsColumn {
                get {
                    return this.columnDeletedItemFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeepDeletedMailboxesColumn {
                get {
                    return this.columnKeepDeletedMailboxes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintenanceIntervalColumn {
                get {
                    return this.columnMaintenanceInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaintenanceIntervalStyleColumn {
                get {
                    return this.columnMaintenanceIntervalStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarningMessageIntervalColumn {
                get {
                    return this.columnWarningMessageInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarningMessageIntervalStyleColumn {
                get {
                    return this.columnWarningMessageIntervalStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateTimeStampColumn {
                get {
                    return this.columnCreateTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyTimeStampColumn {
                get {
                    return this.columnModifyTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualIssueWarningAtColumn {
                get {
                    return this.columnActualIssueWarningAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProhibitSendAtColumn {
                get {
                    return this.columnActualProhibitSendAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProhibitSendAndReceiveAtColumn {
                get {
                    return this.columnActualProhibitSendAndReceiveAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow this[int index] {
                get {
                    return ((ExchangeMailboxStoreRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxStoreRow(ExchangeMailboxStoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxStoreDataTable cln = ((ExchangeMailboxStoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxStoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnStorageGroupID = base.Columns["StorageGroupID"];
                this.columnDefaultPublicStore = base.Columns["DefaultPublicStore"];
                this.columnDefaultOfflineAddressList = base.Columns["DefaultOfflineAddressList"];
                this.columnMessageJournalRecipient = base.Columns["MessageJournalRecipient"];
                this.columnConvertToFixedFont = base.Columns["ConvertToFixedFont"];
                this.columnExchangeDatabase = base.Columns["ExchangeDatabase"];
                this.columnExchangeStreamingDatabase = base.Columns["ExchangeStreamingDatabase"];
                this.columnProhibitSendAndReceiveAt = base.Columns["ProhibitSendAndReceiveAt"];
                this.columnProhibitSendAt = base.Columns["ProhibitSendAt"];
                this.columnIssueWarningAt = base.Columns["IssueWarningAt"];
                this.columnSupportMimeSignatures = base.Columns["SupportMimeSignatures"];
                this.columnCanBeOverwrittenByRestore = base.Columns["CanBeOverwrittenByRestore"];
                this.columnDoNotMountAtStartup = base.Columns["DoNotMountAtStartup"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnKeepDeletedItems = base.Columns["KeepDeletedItems"];
                this.columnDeletedItemFlags = base.Columns["DeletedItemFlags"];
                this.columnKeepDeletedMailboxes = base.Columns["KeepDeletedMailboxes"];
                this.columnMaintenanceInterval = base.Columns["MaintenanceInterval"];
                this.columnMaintenanceIntervalStyle = base.Columns["MaintenanceIntervalStyle"];
                this.columnWarningMessageInterval = base.Columns["WarningMessageInterval"];
                this.columnWarningMessageIntervalStyle = base.Columns["WarningMessageIntervalStyle"];
                this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
                this.columnActualIssueWarningAt = base.Columns["ActualIssueWarningAt"];
                this.columnActualProhibitSendAt = base.Columns["ActualProhibitSendAt"];
                this.columnActualProhibitSendAndReceiveAt = base.Columns["ActualProhibitSendAndReceiveAt"];
                this.columnServerID = base.Columns["ServerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupID);
                this.columnDefaultPublicStore = new global::System.Data.DataColumn("DefaultPublicStore", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPublicStore);
                this.columnDefaultOfflineAddressList = new global::System.Data.DataColumn("DefaultOfflineAddressList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultOfflineAddressList);
                this.columnMessageJournalRecipient = new global::System.Data.DataColumn("MessageJournalRecipient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageJournalRecipient);
                this.columnConvertToFixedFont = new global::System.Data.DataColumn("ConvertToFixedFont", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertToFixedFont);
                this.columnExchangeDatabase = new global::System.Data.DataColumn("ExchangeDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeDatabase);
                this.columnExchangeStreamingDatabase = new global::System.Data.DataColumn("ExchangeStreamingDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeStreamingDatabase);
                this.columnProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAndReceiveAt);
                this.columnProhibitSendAt = new global::System.Data.DataColumn("ProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAt);
                this.columnIssueWarningAt = new global::System.Data.DataColumn("IssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueWarningAt);
                this.columnSupportMimeSignatures = new global::System.Data.DataColumn("SupportMimeSignatures", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportMimeSignatures);
                this.columnCanBeOverwrittenByRestore = new global::System.Data.DataColumn("CanBeOverwrittenByRestore", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanBeOverwrittenByRestore);
                this.columnDoNotMountAtStartup = new global::System.Data.DataColumn("DoNotMountAtStartup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoNotMountAtStartup);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnKeepDeletedItems = new global::System.Data.DataColumn("KeepDeletedItems", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepDeletedItems);
                this.columnDeletedItemFlags = new global::System.Data.DataColumn("DeletedItemFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedItemFlags);
                this.columnKeepDeletedMailboxes = new global::System.Data.DataColumn("KeepDeletedMailboxes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepDeletedMailboxes);
                this.columnMaintenanceInterval = new global::System.Data.DataColumn("MaintenanceInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenanceInterval);
                this.columnMaintenanceIntervalStyle = new global::System.Data.DataColumn("MaintenanceIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenanceIntervalStyle);
                this.columnWarningMessageInterval = new global::System.Data.DataColumn("WarningMessageInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarningMessageInterval);
                this.columnWarningMessageIntervalStyle = new global::System.Data.DataColumn("WarningMessageIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarningMessageIntervalStyle);
                this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTimeStamp);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.columnActualIssueWarningAt = new global::System.Data.DataColumn("ActualIssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualIssueWarningAt);
                this.columnActualProhibitSendAt = new global::System.Data.DataColumn("ActualProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualProhibitSendAt);
                this.columnActualProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ActualProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualProhibitSendAndReceiveAt);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxStore_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnDefaultPublicStore.MaxLength = 2147483647;
                this.columnDefaultOfflineAddressList.MaxLength = 2147483647;
                this.columnMessageJournalRecipient.MaxLength = 2147483647;
                this.columnExchangeDatabase.MaxLength = 2147483647;
                this.columnExchangeStreamingDatabase.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow NewExchangeMailboxStoreRow() {
                return ((ExchangeMailboxStoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxStoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxStoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxStoreRowChanged != null)) {
                    this.ExchangeMailboxStoreRowChanged(this, new ExchangeMailboxStoreRowChangeEvent(((ExchangeMailboxStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxStoreRowChanging != null)) {
                    this.ExchangeMailboxStoreRowChanging(this, new ExchangeMailboxStoreRowChangeEvent(((ExchangeMailboxStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxStoreRowDeleted != null)) {
                    this.ExchangeMailboxStoreRowDeleted(this, new ExchangeMailboxStoreRowChangeEvent(((ExchangeMailboxStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxStoreRowDeleting != null)) {
                    this.ExchangeMailboxStoreRowDeleting(this, new ExchangeMailboxStoreRowChangeEvent(((ExchangeMailboxStoreRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxStoreRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxStoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRowChangeEvent(ExchangeMailboxStoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxStorePermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnStorePermissionMask;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnADObjectID;
            
            private global::System.Data.DataColumn columnStorePermissionMask2;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangeMailboxStorePermissionRowChangeEventHandler ExchangeMailboxStorePermissionRowChanging;
            
            public event ExchangeMailboxStorePermissionRowChangeEventHandler ExchangeMailboxStorePermissionRowChanged;
            
            public event ExchangeMailboxStorePermissionRowChangeEventHandler ExchangeMailboxStorePermissionRowDeleting;
            
            public event ExchangeMailboxStorePermissionRowChangeEventHandler ExchangeMailboxStorePermissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionDataTable() {
                this.TableName = "ExchangeMailboxStorePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStorePermissionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePermissionMaskColumn {
                get {
                    return this.columnStorePermissionMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADObjectIDColumn {
                get {
                    return this.columnADObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePermissionMask2Column {
                get {
                    return this.columnStorePermissionMask2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRow this[int index] {
                get {
                    return ((ExchangeMailboxStorePermissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxStorePermissionRow(ExchangeMailboxStorePermissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxStorePermissionDataTable cln = ((ExchangeMailboxStorePermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxStorePermissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnStorePermissionMask = base.Columns["StorePermissionMask"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnADObjectID = base.Columns["ADObjectID"];
                this.columnStorePermissionMask2 = base.Columns["StorePermissionMask2"];
                this.columnKnownSID = base.Columns["KnownSID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnStorePermissionMask = new global::System.Data.DataColumn("StorePermissionMask", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePermissionMask);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.columnStorePermissionMask2 = new global::System.Data.DataColumn("StorePermissionMask2", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePermissionMask2);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxStorePermission_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxStoreID.AllowDBNull = false;
                this.columnStorePermissionMask.AllowDBNull = false;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRow NewExchangeMailboxStorePermissionRow() {
                return ((ExchangeMailboxStorePermissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxStorePermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxStorePermissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxStorePermissionRowChanged != null)) {
                    this.ExchangeMailboxStorePermissionRowChanged(this, new ExchangeMailboxStorePermissionRowChangeEvent(((ExchangeMailboxStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxStorePermissionRowChanging != null)) {
                    this.ExchangeMailboxStorePermissionRowChanging(this, new ExchangeMailboxStorePermissionRowChangeEvent(((ExchangeMailboxStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxStorePermissionRowDeleted != null)) {
                    this.ExchangeMailboxStorePermissionRowDeleted(this, new ExchangeMailboxStorePermissionRowChangeEvent(((ExchangeMailboxStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxStorePermissionRowDeleting != null)) {
                    this.ExchangeMailboxStorePermissionRowDeleting(this, new ExchangeMailboxStorePermissionRowChangeEvent(((ExchangeMailboxStorePermissionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxStorePermissionRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxStorePermissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRowChangeEvent(ExchangeMailboxStorePermissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStorePermissionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMailboxStoreSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnStoreSizeTotal;
            
            private global::System.Data.DataColumn columnEdbSize;
            
            private global::System.Data.DataColumn columnStmSize;
            
            public event ExchangeMailboxStoreSizeRowChangeEventHandler ExchangeMailboxStoreSizeRowChanging;
            
            public event ExchangeMailboxStoreSizeRowChangeEventHandler ExchangeMailboxStoreSizeRowChanged;
            
            public event ExchangeMailboxStoreSizeRowChangeEventHandler ExchangeMailboxStoreSizeRowDeleting;
            
            public event ExchangeMailboxStoreSizeRowChangeEventHandler ExchangeMailboxStoreSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeDataTable() {
                this.TableName = "ExchangeMailboxStoreSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxStoreSizeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreSizeTotalColumn {
                get {
                    return this.columnStoreSizeTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EdbSizeColumn {
                get {
                    return this.columnEdbSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StmSizeColumn {
                get {
                    return this.columnStmSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeRow this[int index] {
                get {
                    return ((ExchangeMailboxStoreSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxStoreSizeRow(ExchangeMailboxStoreSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxStoreSizeDataTable cln = ((ExchangeMailboxStoreSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxStoreSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnStoreSizeTotal = base.Columns["StoreSizeTotal"];
                this.columnEdbSize = base.Columns["EdbSize"];
                this.columnStmSize = base.Columns["StmSize"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnStoreSizeTotal = new global::System.Data.DataColumn("StoreSizeTotal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreSizeTotal);
                this.columnEdbSize = new global::System.Data.DataColumn("EdbSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdbSize);
                this.columnStmSize = new global::System.Data.DataColumn("StmSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxStoreSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxStoreID.AllowDBNull = false;
                this.columnStoreSizeTotal.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeRow NewExchangeMailboxStoreSizeRow() {
                return ((ExchangeMailboxStoreSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxStoreSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxStoreSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxStoreSizeRowChanged != null)) {
                    this.ExchangeMailboxStoreSizeRowChanged(this, new ExchangeMailboxStoreSizeRowChangeEvent(((ExchangeMailboxStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxStoreSizeRowChanging != null)) {
                    this.ExchangeMailboxStoreSizeRowChanging(this, new ExchangeMailboxStoreSizeRowChangeEvent(((ExchangeMailboxStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxStoreSizeRowDeleted != null)) {
                    this.ExchangeMailboxStoreSizeRowDeleted(this, new ExchangeMailboxStoreSizeRowChangeEvent(((ExchangeMailboxStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxStoreSizeRowDeleting != null)) {
                    this.ExchangeMailboxStoreSizeRowDeleting(this, new ExchangeMailboxStoreSizeRowChangeEvent(((ExchangeMailboxStoreSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxStoreSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxStoreSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeRowChangeEvent(ExchangeMailboxStoreSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreSizeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMbxFolderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnWellKnownFolderName;
            
            private global::System.Data.DataColumn columnWellKnownFolderEnum;
            
            private global::System.Data.DataColumn columnFolderUniqueId;
            
            public event ExchangeMbxFolderRowChangeEventHandler ExchangeMbxFolderRowChanging;
            
            public event ExchangeMbxFolderRowChangeEventHandler ExchangeMbxFolderRowChanged;
            
            public event ExchangeMbxFolderRowChangeEventHandler ExchangeMbxFolderRowDeleting;
            
            public event ExchangeMbxFolderRowChangeEventHandler ExchangeMbxFolderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDataTable() {
                this.TableName = "ExchangeMbxFolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMbxFolderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxIDColumn {
                get {
                    return this.columnMailboxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WellKnownFolderNameColumn {
                get {
                    return this.columnWellKnownFolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WellKnownFolderEnumColumn {
                get {
                    return this.columnWellKnownFolderEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderUniqueIdColumn {
                get {
                    return this.columnFolderUniqueId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow this[int index] {
                get {
                    return ((ExchangeMbxFolderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMbxFolderRow(ExchangeMbxFolderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMbxFolderDataTable cln = ((ExchangeMbxFolderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMbxFolderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnURL = base.Columns["URL"];
                this.columnPath = base.Columns["Path"];
                this.columnWellKnownFolderName = base.Columns["WellKnownFolderName"];
                this.columnWellKnownFolderEnum = base.Columns["WellKnownFolderEnum"];
                this.columnFolderUniqueId = base.Columns["FolderUniqueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnWellKnownFolderName = new global::System.Data.DataColumn("WellKnownFolderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWellKnownFolderName);
                this.columnWellKnownFolderEnum = new global::System.Data.DataColumn("WellKnownFolderEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWellKnownFolderEnum);
                this.columnFolderUniqueId = new global::System.Data.DataColumn("FolderUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderUniqueId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMbxFolder_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxID.AllowDBNull = false;
                this.columnDisplayName.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnURL.AllowDBNull = false;
                this.columnURL.MaxLength = 2147483647;
                this.columnPath.AllowDBNull = false;
                this.columnPath.MaxLength = 2147483647;
                this.columnWellKnownFolderName.MaxLength = 2147483647;
                this.columnFolderUniqueId.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow NewExchangeMbxFolderRow() {
                return ((ExchangeMbxFolderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMbxFolderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMbxFolderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMbxFolderRowChanged != null)) {
                    this.ExchangeMbxFolderRowChanged(this, new ExchangeMbxFolderRowChangeEvent(((ExchangeMbxFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMbxFolderRowChanging != null)) {
                    this.ExchangeMbxFolderRowChanging(this, new ExchangeMbxFolderRowChangeEvent(((ExchangeMbxFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMbxFolderRowDeleted != null)) {
                    this.ExchangeMbxFolderRowDeleted(this, new ExchangeMbxFolderRowChangeEvent(((ExchangeMbxFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMbxFolderRowDeleting != null)) {
                    this.ExchangeMbxFolderRowDeleting(this, new ExchangeMbxFolderRowChangeEvent(((ExchangeMbxFolderRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMbxFolderRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMbxFolderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRowChangeEvent(ExchangeMbxFolderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeMbxFolderDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMbxFolderID;
            
            private global::System.Data.DataColumn columnMessagesCount;
            
            private global::System.Data.DataColumn columnMessagesCountWithSubs;
            
            private global::System.Data.DataColumn columnUnreadMessagesCountWithSubs;
            
            private global::System.Data.DataColumn columnUnreadMessagesCount;
            
            private global::System.Data.DataColumn columnImportantMessagesCount;
            
            private global::System.Data.DataColumn columnImportantMessagesCountWithSubs;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnSizeWithSubs;
            
            private global::System.Data.DataColumn columnHasSubs;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnForwardedMessagesCount;
            
            private global::System.Data.DataColumn columnForwardedMessagesCountWithSubs;
            
            private global::System.Data.DataColumn columnRepliedMessagesCount;
            
            private global::System.Data.DataColumn columnRepliedMessagesCountWithSubs;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            private global::System.Data.DataColumn columnItemsCountWithSubs;
            
            private global::System.Data.DataColumn columnContactsCount;
            
            private global::System.Data.DataColumn columnContactsCountWithSubs;
            
            private global::System.Data.DataColumn columnNotesCount;
            
            private global::System.Data.DataColumn columnNotesCountWithSubs;
            
            private global::System.Data.DataColumn columnAppointmentsCount;
            
            private global::System.Data.DataColumn columnAppointmentsCountWithSubs;
            
            private global::System.Data.DataColumn columnTasksCount;
            
            private global::System.Data.DataColumn columnTasksCountWithSubs;
            
            private global::System.Data.DataColumn columnUnreadItemsCount;
            
            private global::System.Data.DataColumn columnUnreadItemsCountWithSubs;
            
            private global::System.Data.DataColumn columnMessagesSensitivityPersonal;
            
            private global::System.Data.DataColumn columnMessagesSensitivityPersonalWithSubs;
            
            private global::System.Data.DataColumn columnMessagesSensitivityPrivate;
            
            private global::System.Data.DataColumn columnMessagesSensitivityPrivateWithSubs;
            
            private global::System.Data.DataColumn columnMessagesSensitivityConfidential;
            
            private global::System.Data.DataColumn columnMessagesSensitivityConfidentialWithSubs;
            
            public event ExchangeMbxFolderDetailsRowChangeEventHandler ExchangeMbxFolderDetailsRowChanging;
            
            public event ExchangeMbxFolderDetailsRowChangeEventHandler ExchangeMbxFolderDetailsRowChanged;
            
            public event ExchangeMbxFolderDetailsRowChangeEventHandler ExchangeMbxFolderDetailsRowDeleting;
            
            public event ExchangeMbxFolderDetailsRowChangeEventHandler ExchangeMbxFolderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsDataTable() {
                this.TableName = "ExchangeMbxFolderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMbxFolderDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MbxFolderIDColumn {
                get {
                    return this.columnMbxFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesCountColumn {
                get {
                    return this.columnMessagesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesCountWithSubsColumn {
                get {
                    return this.columnMessagesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnreadMessagesCountWithSubsColumn {
                get {
                    return this.columnUnreadMessagesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnreadMessagesCountColumn {
                get {
                    return this.columnUnreadMessagesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportantMessagesCountColumn {
                get {
                    return this.columnImportantMessagesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportantMessagesCountWithSubsColumn {
                get {
                    return this.columnImportantMessagesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeColumn {
                get {
                    return this.columnSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeWithSubsColumn {
                get {
                    return this.columnSizeWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSubsColumn {
                get {
                    return this.columnHasSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForwardedMessagesCountColumn {
                get {
                    return this.columnForwardedMessagesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForwardedMessagesCountWithSubsColumn {
                get {
                    return this.columnForwardedMessagesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepliedMessagesCountColumn {
                get {
                    return this.columnRepliedMessagesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepliedMessagesCountWithSubsColumn {
                get {
                    return this.columnRepliedMessagesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountColumn {
                get {
                    return this.columnItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsCountWithSubsColumn {
                get {
                    return this.columnItemsCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactsCountColumn {
                get {
                    return this.columnContactsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactsCountWithSubsColumn {
                get {
                    return this.columnContactsCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesCountColumn {
                get {
                    return this.columnNotesCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesCountWithSubsColumn {
                get {
                    return this.columnNotesCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointmentsCountColumn {
                get {
                    return this.columnAppointmentsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointmentsCountWithSubsColumn {
                get {
                    return this.columnAppointmentsCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TasksCountColumn {
                get {
                    return this.columnTasksCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TasksCountWithSubsColumn {
                get {
                    return this.columnTasksCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnreadItemsCountColumn {
                get {
                    return this.columnUnreadItemsCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnreadItemsCountWithSubsColumn {
                get {
                    return this.columnUnreadItemsCountWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityPersonalColumn {
                get {
                    return this.columnMessagesSensitivityPersonal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityPersonalWithSubsColumn {
                get {
                    return this.columnMessagesSensitivityPersonalWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityPrivateColumn {
                get {
                    return this.columnMessagesSensitivityPrivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityPrivateWithSubsColumn {
                get {
                    return this.columnMessagesSensitivityPrivateWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityConfidentialColumn {
                get {
                    return this.columnMessagesSensitivityConfidential;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessagesSensitivityConfidentialWithSubsColumn {
                get {
                    return this.columnMessagesSensitivityConfidentialWithSubs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsRow this[int index] {
                get {
                    return ((ExchangeMbxFolderDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMbxFolderDetailsRow(ExchangeMbxFolderDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMbxFolderDetailsDataTable cln = ((ExchangeMbxFolderDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMbxFolderDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMbxFolderID = base.Columns["MbxFolderID"];
                this.columnMessagesCount = base.Columns["MessagesCount"];
                this.columnMessagesCountWithSubs = base.Columns["MessagesCountWithSubs"];
                this.columnUnreadMessagesCountWithSubs = base.Columns["UnreadMessagesCountWithSubs"];
                this.columnUnreadMessagesCount = base.Columns["UnreadMessagesCount"];
                this.columnImportantMessagesCount = base.Columns["ImportantMessagesCount"];
                this.columnImportantMessagesCountWithSubs = base.Columns["ImportantMessagesCountWithSubs"];
                this.columnSize = base.Columns["Size"];
                this.columnSizeWithSubs = base.Columns["SizeWithSubs"];
                this.columnHasSubs = base.Columns["HasSubs"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnForwardedMessagesCount = base.Columns["ForwardedMessagesCount"];
                this.columnForwardedMessagesCountWithSubs = base.Columns["ForwardedMessagesCountWithSubs"];
                this.columnRepliedMessagesCount = base.Columns["RepliedMessagesCount"];
                this.columnRepliedMessagesCountWithSubs = base.Columns["RepliedMessagesCountWithSubs"];
                this.columnItemsCount = base.Columns["ItemsCount"];
                this.columnItemsCountWithSubs = base.Columns["ItemsCountWithSubs"];
                this.columnContactsCount = base.Columns["ContactsCount"];
                this.columnContactsCountWithSubs = base.Columns["ContactsCountWithSubs"];
                this.columnNotesCount = base.Columns["NotesCount"];
                this.columnNotesCountWithSubs = base.Columns["NotesCountWithSubs"];
                this.columnAppointmentsCount = base.Columns["AppointmentsCount"];
                this.columnAppointmentsCountWithSubs = base.Columns["AppointmentsCountWithSubs"];
                this.columnTasksCount = base.Columns["TasksCount"];
                this.columnTasksCountWithSubs = base.Columns["TasksCountWithSubs"];
                this.columnUnreadItemsCount = base.Columns["UnreadItemsCount"];
                this.columnUnreadItemsCountWithSubs = base.Columns["UnreadItemsCountWithSubs"];
                this.columnMessagesSensitivityPersonal = base.Columns["MessagesSensitivityPersonal"];
                this.columnMessagesSensitivityPersonalWithSubs = base.Columns["MessagesSensitivityPersonalWithSubs"];
                this.columnMessagesSensitivityPrivate = base.Columns["MessagesSensitivityPrivate"];
                this.columnMessagesSensitivityPrivateWithSubs = base.Columns["MessagesSensitivityPrivateWithSubs"];
                this.columnMessagesSensitivityConfidential = base.Columns["MessagesSensitivityConfidential"];
                this.columnMessagesSensitivityConfidentialWithSubs = base.Columns["MessagesSensitivityConfidentialWithSubs"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMbxFolderID = new global::System.Data.DataColumn("MbxFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMbxFolderID);
                this.columnMessagesCount = new global::System.Data.DataColumn("MessagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesCount);
                this.columnMessagesCountWithSubs = new global::System.Data.DataColumn("MessagesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesCountWithSubs);
                this.columnUnreadMessagesCountWithSubs = new global::System.Data.DataColumn("UnreadMessagesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnreadMessagesCountWithSubs);
                this.columnUnreadMessagesCount = new global::System.Data.DataColumn("UnreadMessagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnreadMessagesCount);
                this.columnImportantMessagesCount = new global::System.Data.DataColumn("ImportantMessagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportantMessagesCount);
                this.columnImportantMessagesCountWithSubs = new global::System.Data.DataColumn("ImportantMessagesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportantMessagesCountWithSubs);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnSizeWithSubs = new global::System.Data.DataColumn("SizeWithSubs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeWithSubs);
                this.columnHasSubs = new global::System.Data.DataColumn("HasSubs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSubs);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnForwardedMessagesCount = new global::System.Data.DataColumn("ForwardedMessagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwardedMessagesCount);
                this.columnForwardedMessagesCountWithSubs = new global::System.Data.DataColumn("ForwardedMessagesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwardedMessagesCountWithSubs);
                this.columnRepliedMessagesCount = new global::System.Data.DataColumn("RepliedMessagesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepliedMessagesCount);
                this.columnRepliedMessagesCountWithSubs = new global::System.Data.DataColumn("RepliedMessagesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepliedMessagesCountWithSubs);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.columnItemsCountWithSubs = new global::System.Data.DataColumn("ItemsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCountWithSubs);
                this.columnContactsCount = new global::System.Data.DataColumn("ContactsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactsCount);
                this.columnContactsCountWithSubs = new global::System.Data.DataColumn("ContactsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactsCountWithSubs);
                this.columnNotesCount = new global::System.Data.DataColumn("NotesCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotesCount);
                this.columnNotesCountWithSubs = new global::System.Data.DataColumn("NotesCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotesCountWithSubs);
                this.columnAppointmentsCount = new global::System.Data.DataColumn("AppointmentsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentsCount);
                this.columnAppointmentsCountWithSubs = new global::System.Data.DataColumn("AppointmentsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentsCountWithSubs);
                this.columnTasksCount = new global::System.Data.DataColumn("TasksCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTasksCount);
                this.columnTasksCountWithSubs = new global::System.Data.DataColumn("TasksCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTasksCountWithSubs);
                this.columnUnreadItemsCount = new global::System.Data.DataColumn("UnreadItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnreadItemsCount);
                this.columnUnreadItemsCountWithSubs = new global::System.Data.DataColumn("UnreadItemsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnreadItemsCountWithSubs);
                this.columnMessagesSensitivityPersonal = new global::System.Data.DataColumn("MessagesSensitivityPersonal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityPersonal);
                this.columnMessagesSensitivityPersonalWithSubs = new global::System.Data.DataColumn("MessagesSensitivityPersonalWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityPersonalWithSubs);
                this.columnMessagesSensitivityPrivate = new global::System.Data.DataColumn("MessagesSensitivityPrivate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityPrivate);
                this.columnMessagesSensitivityPrivateWithSubs = new global::System.Data.DataColumn("MessagesSensitivityPrivateWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityPrivateWithSubs);
                this.columnMessagesSensitivityConfidential = new global::System.Data.DataColumn("MessagesSensitivityConfidential", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityConfidential);
                this.columnMessagesSensitivityConfidentialWithSubs = new global::System.Data.DataColumn("MessagesSensitivityConfidentialWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessagesSensitivityConfidentialWithSubs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMbxFolderDetails_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMbxFolderID.AllowDBNull = false;
                this.columnMessagesCount.AllowDBNull = false;
                this.columnMessagesCountWithSubs.AllowDBNull = false;
                this.columnUnreadMessagesCountWithSubs.AllowDBNull = false;
                this.columnUnreadMessagesCount.AllowDBNull = false;
                this.columnImportantMessagesCount.AllowDBNull = false;
                this.columnImportantMessagesCountWithSubs.AllowDBNull = false;
                this.columnSize.AllowDBNull = false;
                this.columnSizeWithSubs.AllowDBNull = false;
                this.columnHasSubs.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsRow NewExchangeMbxFolderDetailsRow() {
                return ((ExchangeMbxFolderDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMbxFolderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMbxFolderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMbxFolderDetailsRowChanged != null)) {
                    this.ExchangeMbxFolderDetailsRowChanged(this, new ExchangeMbxFolderDetailsRowChangeEvent(((ExchangeMbxFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMbxFolderDetailsRowChanging != null)) {
                    this.ExchangeMbxFolderDetailsRowChanging(this, new ExchangeMbxFolderDetailsRowChangeEvent(((ExchangeMbxFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMbxFolderDetailsRowDeleted != null)) {
                    this.ExchangeMbxFolderDetailsRowDeleted(this, new ExchangeMbxFolderDetailsRowChangeEvent(((ExchangeMbxFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMbxFolderDetailsRowDeleting != null)) {
                    this.ExchangeMbxFolderDetailsRowDeleting(this, new ExchangeMbxFolderDetailsRowChangeEvent(((ExchangeMbxFolderDetailsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMbxFolderDetailsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMbxFolderDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsRowChangeEvent(ExchangeMbxFolderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMbxFolderDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeOutlookWebAccessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnIsLoggingEnabled;
            
            private global::System.Data.DataColumn columnDirectoryName;
            
            private global::System.Data.DataColumn columnDirectoryDisplayName;
            
            private global::System.Data.DataColumn columnWebSiteName;
            
            private global::System.Data.DataColumn columnWebSiteDisplayName;
            
            private global::System.Data.DataColumn columnWebAccessType;
            
            private global::System.Data.DataColumn columnSegmentationFeature;
            
            private global::System.Data.DataColumn columnAuthFlags;
            
            private global::System.Data.DataColumn columnDefaultLogonDomain;
            
            private global::System.Data.DataColumn columnUsernameFormat;
            
            private global::System.Data.DataColumn columnInternalURL;
            
            private global::System.Data.DataColumn columnExternalURL;
            
            private global::System.Data.DataColumn columnMetabasePath;
            
            private global::System.Data.DataColumn columnWebAccessVersion;
            
            private global::System.Data.DataColumn columnWebAccessTypeEnum;
            
            public event ExchangeOutlookWebAccessRowChangeEventHandler ExchangeOutlookWebAccessRowChanging;
            
            public event ExchangeOutlookWebAccessRowChangeEventHandler ExchangeOutlookWebAccessRowChanged;
            
            public event ExchangeOutlookWebAccessRowChangeEventHandler ExchangeOutlookWebAccessRowDeleting;
            
            public event ExchangeOutlookWebAccessRowChangeEventHandler ExchangeOutlookWebAccessRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessDataTable() {
                this.TableName = "ExchangeOutlookWebAccess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeOutlookWebAccessDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLoggingEnabledColumn {
                get {
                    return this.columnIsLoggingEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectoryNameColumn {
                get {
                    return this.columnDirectoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectoryDisplayNameColumn {
                get {
                    return this.columnDirectoryDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteNameColumn {
                get {
                    return this.columnWebSiteName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSiteDisplayNameColumn {
                get {
                    return this.columnWebSiteDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebAccessTypeColumn {
                get {
                    return this.columnWebAccessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegmentationFeatureColumn {
                get {
                    return this.columnSegmentationFeature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthFlagsColumn {
                get {
                    return this.columnAuthFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultLogonDomainColumn {
                get {
                    return this.columnDefaultLogonDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameFormatColumn {
                get {
                    return this.columnUsernameFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternalURLColumn {
                get {
                    return this.columnInternalURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalURLColumn {
                get {
                    return this.columnExternalURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetabasePathColumn {
                get {
                    return this.columnMetabasePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebAccessVersionColumn {
                get {
                    return this.columnWebAccessVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebAccessTypeEnumColumn {
                get {
                    return this.columnWebAccessTypeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRow this[int index] {
                get {
                    return ((ExchangeOutlookWebAccessRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeOutlookWebAccessRow(ExchangeOutlookWebAccessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeOutlookWebAccessDataTable cln = ((ExchangeOutlookWebAccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeOutlookWebAccessDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnIsLoggingEnabled = base.Columns["IsLoggingEnabled"];
                this.columnDirectoryName = base.Columns["DirectoryName"];
                this.columnDirectoryDisplayName = base.Columns["DirectoryDisplayName"];
                this.columnWebSiteName = base.Columns["WebSiteName"];
                this.columnWebSiteDisplayName = base.Columns["WebSiteDisplayName"];
                this.columnWebAccessType = base.Columns["WebAccessType"];
                this.columnSegmentationFeature = base.Columns["SegmentationFeature"];
                this.columnAuthFlags = base.Columns["AuthFlags"];
                this.columnDefaultLogonDomain = base.Columns["DefaultLogonDomain"];
                this.columnUsernameFormat = base.Columns["UsernameFormat"];
                this.columnInternalURL = base.Columns["InternalURL"];
                this.columnExternalURL = base.Columns["ExternalURL"];
                this.columnMetabasePath = base.Columns["MetabasePath"];
                this.columnWebAccessVersion = base.Columns["WebAccessVersion"];
                this.columnWebAccessTypeEnum = base.Columns["WebAccessTypeEnum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnIsLoggingEnabled = new global::System.Data.DataColumn("IsLoggingEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLoggingEnabled);
                this.columnDirectoryName = new global::System.Data.DataColumn("DirectoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectoryName);
                this.columnDirectoryDisplayName = new global::System.Data.DataColumn("DirectoryDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectoryDisplayName);
                this.columnWebSiteName = new global::System.Data.DataColumn("WebSiteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSiteName);
                this.columnWebSiteDisplayName = new global::System.Data.DataColumn("WebSiteDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSiteDisplayName);
                this.columnWebAccessType = new global::System.Data.DataColumn("WebAccessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccessType);
                this.columnSegmentationFeature = new global::System.Data.DataColumn("SegmentationFeature", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegmentationFeature);
                this.columnAuthFlags = new global::System.Data.DataColumn("AuthFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthFlags);
                this.columnDefaultLogonDomain = new global::System.Data.DataColumn("DefaultLogonDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLogonDomain);
                this.columnUsernameFormat = new global::System.Data.DataColumn("UsernameFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsernameFormat);
                this.columnInternalURL = new global::System.Data.DataColumn("InternalURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalURL);
                this.columnExternalURL = new global::System.Data.DataColumn("ExternalURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalURL);
                this.columnMetabasePath = new global::System.Data.DataColumn("MetabasePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetabasePath);
                this.columnWebAccessVersion = new global::System.Data.DataColumn("WebAccessVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccessVersion);
                this.columnWebAccessTypeEnum = new global::System.Data.DataColumn("WebAccessTypeEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccessTypeEnum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeOutlookWebAccess_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnDirectoryName.AllowDBNull = false;
                this.columnDirectoryName.MaxLength = 2147483647;
                this.columnDirectoryDisplayName.AllowDBNull = false;
                this.columnDirectoryDisplayName.MaxLength = 2147483647;
                this.columnWebSiteName.AllowDBNull = false;
                this.columnWebSiteName.MaxLength = 2147483647;
                this.columnWebSiteDisplayName.AllowDBNull = false;
                this.columnWebSiteDisplayName.MaxLength = 2147483647;
                this.columnWebAccessType.MaxLength = 2147483647;
                this.columnDefaultLogonDomain.MaxLength = 2147483647;
                this.columnInternalURL.MaxLength = 2147483647;
                this.columnExternalURL.MaxLength = 2147483647;
                this.columnMetabasePath.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRow NewExchangeOutlookWebAccessRow() {
                return ((ExchangeOutlookWebAccessRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeOutlookWebAccessRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeOutlookWebAccessRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeOutlookWebAccessRowChanged != null)) {
                    this.ExchangeOutlookWebAccessRowChanged(this, new ExchangeOutlookWebAccessRowChangeEvent(((ExchangeOutlookWebAccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeOutlookWebAccessRowChanging != null)) {
                    this.ExchangeOutlookWebAccessRowChanging(this, new ExchangeOutlookWebAccessRowChangeEvent(((ExchangeOutlookWebAccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeOutlookWebAccessRowDeleted != null)) {
                    this.ExchangeOutlookWebAccessRowDeleted(this, new ExchangeOutlookWebAccessRowChangeEvent(((ExchangeOutlookWebAccessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeOutlookWebAccessRowDeleting != null)) {
                    this.ExchangeOutlookWebAccessRowDeleting(this, new ExchangeOutlookWebAccessRowChangeEvent(((ExchangeOutlookWebAccessRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeOutlookWebAccessRowChangeEvent : global::System.EventArgs {
            
            private ExchangeOutlookWebAccessRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRowChangeEvent(ExchangeOutlookWebAccessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeOutlookWebAccessRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolIMAP4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            private global::System.Data.DataColumn columnMessageEncoding;
            
            private global::System.Data.DataColumn columnCharacterSetMIME;
            
            private global::System.Data.DataColumn columnExchangeRichTextFormat;
            
            private global::System.Data.DataColumn columnOwaServerUrl;
            
            private global::System.Data.DataColumn columnEnableFastRetrieval;
            
            private global::System.Data.DataColumn columnListPublicFolders;
            
            private global::System.Data.DataColumn columnEnableTls;
            
            public event ExchangeProtocolIMAP4RowChangeEventHandler ExchangeProtocolIMAP4RowChanging;
            
            public event ExchangeProtocolIMAP4RowChangeEventHandler ExchangeProtocolIMAP4RowChanged;
            
            public event ExchangeProtocolIMAP4RowChangeEventHandler ExchangeProtocolIMAP4RowDeleting;
            
            public event ExchangeProtocolIMAP4RowChangeEventHandler ExchangeProtocolIMAP4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4DataTable() {
                this.TableName = "ExchangeProtocolIMAP4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolIMAP4DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageEncodingColumn {
                get {
                    return this.columnMessageEncoding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSetMIMEColumn {
                get {
                    return this.columnCharacterSetMIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRichTextFormatColumn {
                get {
                    return this.columnExchangeRichTextFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwaServerUrlColumn {
                get {
                    return this.columnOwaServerUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableFastRetrievalColumn {
                get {
                    return this.columnEnableFastRetrieval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListPublicFoldersColumn {
                get {
                    return this.columnListPublicFolders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableTlsColumn {
                get {
                    return this.columnEnableTls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4Row this[int index] {
                get {
                    return ((ExchangeProtocolIMAP4Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolIMAP4Row(ExchangeProtocolIMAP4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolIMAP4DataTable cln = ((ExchangeProtocolIMAP4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolIMAP4DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolID = base.Columns["ProtocolID"];
                this.columnMessageEncoding = base.Columns["MessageEncoding"];
                this.columnCharacterSetMIME = base.Columns["CharacterSetMIME"];
                this.columnExchangeRichTextFormat = base.Columns["ExchangeRichTextFormat"];
                this.columnOwaServerUrl = base.Columns["OwaServerUrl"];
                this.columnEnableFastRetrieval = base.Columns["EnableFastRetrieval"];
                this.columnListPublicFolders = base.Columns["ListPublicFolders"];
                this.columnEnableTls = base.Columns["EnableTls"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.columnMessageEncoding = new global::System.Data.DataColumn("MessageEncoding", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageEncoding);
                this.columnCharacterSetMIME = new global::System.Data.DataColumn("CharacterSetMIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterSetMIME);
                this.columnExchangeRichTextFormat = new global::System.Data.DataColumn("ExchangeRichTextFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRichTextFormat);
                this.columnOwaServerUrl = new global::System.Data.DataColumn("OwaServerUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwaServerUrl);
                this.columnEnableFastRetrieval = new global::System.Data.DataColumn("EnableFastRetrieval", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableFastRetrieval);
                this.columnListPublicFolders = new global::System.Data.DataColumn("ListPublicFolders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListPublicFolders);
                this.columnEnableTls = new global::System.Data.DataColumn("EnableTls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableTls);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolIMAP4_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnCharacterSetMIME.MaxLength = 2147483647;
                this.columnOwaServerUrl.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4Row NewExchangeProtocolIMAP4Row() {
                return ((ExchangeProtocolIMAP4Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolIMAP4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolIMAP4Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolIMAP4RowChanged != null)) {
                    this.ExchangeProtocolIMAP4RowChanged(this, new ExchangeProtocolIMAP4RowChangeEvent(((ExchangeProtocolIMAP4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolIMAP4RowChanging != null)) {
                    this.ExchangeProtocolIMAP4RowChanging(this, new ExchangeProtocolIMAP4RowChangeEvent(((ExchangeProtocolIMAP4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolIMAP4RowDeleted != null)) {
                    this.ExchangeProtocolIMAP4RowDeleted(this, new ExchangeProtocolIMAP4RowChangeEvent(((ExchangeProtocolIMAP4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolIMAP4RowDeleting != null)) {
                    this.ExchangeProtocolIMAP4RowDeleting(this, new ExchangeProtocolIMAP4RowChangeEvent(((ExchangeProtocolIMAP4Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolIMAP4RowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolIMAP4Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4RowChangeEvent(ExchangeProtocolIMAP4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIMAP4Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolIPSecurityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            private global::System.Data.DataColumn columnIPSecurityType;
            
            private global::System.Data.DataColumn columnIPSecurityAddress;
            
            private global::System.Data.DataColumn columnIPSecurityAccess;
            
            public event ExchangeProtocolIPSecurityRowChangeEventHandler ExchangeProtocolIPSecurityRowChanging;
            
            public event ExchangeProtocolIPSecurityRowChangeEventHandler ExchangeProtocolIPSecurityRowChanged;
            
            public event ExchangeProtocolIPSecurityRowChangeEventHandler ExchangeProtocolIPSecurityRowDeleting;
            
            public event ExchangeProtocolIPSecurityRowChangeEventHandler ExchangeProtocolIPSecurityRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityDataTable() {
                this.TableName = "ExchangeProtocolIPSecurity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolIPSecurityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPSecurityTypeColumn {
                get {
                    return this.columnIPSecurityType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPSecurityAddressColumn {
                get {
                    return this.columnIPSecurityAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPSecurityAccessColumn {
                get {
                    return this.columnIPSecurityAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityRow this[int index] {
                get {
                    return ((ExchangeProtocolIPSecurityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolIPSecurityRow(ExchangeProtocolIPSecurityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolIPSecurityDataTable cln = ((ExchangeProtocolIPSecurityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolIPSecurityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolID = base.Columns["ProtocolID"];
                this.columnIPSecurityType = base.Columns["IPSecurityType"];
                this.columnIPSecurityAddress = base.Columns["IPSecurityAddress"];
                this.columnIPSecurityAccess = base.Columns["IPSecurityAccess"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.columnIPSecurityType = new global::System.Data.DataColumn("IPSecurityType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSecurityType);
                this.columnIPSecurityAddress = new global::System.Data.DataColumn("IPSecurityAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSecurityAddress);
                this.columnIPSecurityAccess = new global::System.Data.DataColumn("IPSecurityAccess", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSecurityAccess);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolIPSecurity_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnProtocolID.AllowDBNull = false;
                this.columnIPSecurityType.AllowDBNull = false;
                this.columnIPSecurityAddress.MaxLength = 2147483647;
                this.columnIPSecurityAccess.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityRow NewExchangeProtocolIPSecurityRow() {
                return ((ExchangeProtocolIPSecurityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolIPSecurityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolIPSecurityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolIPSecurityRowChanged != null)) {
                    this.ExchangeProtocolIPSecurityRowChanged(this, new ExchangeProtocolIPSecurityRowChangeEvent(((ExchangeProtocolIPSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolIPSecurityRowChanging != null)) {
                    this.ExchangeProtocolIPSecurityRowChanging(this, new ExchangeProtocolIPSecurityRowChangeEvent(((ExchangeProtocolIPSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolIPSecurityRowDeleted != null)) {
                    this.ExchangeProtocolIPSecurityRowDeleted(this, new ExchangeProtocolIPSecurityRowChangeEvent(((ExchangeProtocolIPSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolIPSecurityRowDeleting != null)) {
                    this.ExchangeProtocolIPSecurityRowDeleting(this, new ExchangeProtocolIPSecurityRowChangeEvent(((ExchangeProtocolIPSecurityRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolIPSecurityRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolIPSecurityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityRowChangeEvent(ExchangeProtocolIPSecurityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolIPSecurityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolNtAuthProvidersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            private global::System.Data.DataColumn columnNtAuthProviderName;
            
            private global::System.Data.DataColumn columnNtAuthEnabled;
            
            public event ExchangeProtocolNtAuthProvidersRowChangeEventHandler ExchangeProtocolNtAuthProvidersRowChanging;
            
            public event ExchangeProtocolNtAuthProvidersRowChangeEventHandler ExchangeProtocolNtAuthProvidersRowChanged;
            
            public event ExchangeProtocolNtAuthProvidersRowChangeEventHandler ExchangeProtocolNtAuthProvidersRowDeleting;
            
            public event ExchangeProtocolNtAuthProvidersRowChangeEventHandler ExchangeProtocolNtAuthProvidersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersDataTable() {
                this.TableName = "ExchangeProtocolNtAuthProviders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolNtAuthProvidersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NtAuthProviderNameColumn {
                get {
                    return this.columnNtAuthProviderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NtAuthEnabledColumn {
                get {
                    return this.columnNtAuthEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersRow this[int index] {
                get {
                    return ((ExchangeProtocolNtAuthProvidersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolNtAuthProvidersRow(ExchangeProtocolNtAuthProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolNtAuthProvidersDataTable cln = ((ExchangeProtocolNtAuthProvidersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolNtAuthProvidersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolID = base.Columns["ProtocolID"];
                this.columnNtAuthProviderName = base.Columns["NtAuthProviderName"];
                this.columnNtAuthEnabled = base.Columns["NtAuthEnabled"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.columnNtAuthProviderName = new global::System.Data.DataColumn("NtAuthProviderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNtAuthProviderName);
                this.columnNtAuthEnabled = new global::System.Data.DataColumn("NtAuthEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNtAuthEnabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolNtAuthProviders_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnProtocolID.AllowDBNull = false;
                this.columnNtAuthProviderName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersRow NewExchangeProtocolNtAuthProvidersRow() {
                return ((ExchangeProtocolNtAuthProvidersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolNtAuthProvidersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolNtAuthProvidersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolNtAuthProvidersRowChanged != null)) {
                    this.ExchangeProtocolNtAuthProvidersRowChanged(this, new ExchangeProtocolNtAuthProvidersRowChangeEvent(((ExchangeProtocolNtAuthProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolNtAuthProvidersRowChanging != null)) {
                    this.ExchangeProtocolNtAuthProvidersRowChanging(this, new ExchangeProtocolNtAuthProvidersRowChangeEvent(((ExchangeProtocolNtAuthProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolNtAuthProvidersRowDeleted != null)) {
                    this.ExchangeProtocolNtAuthProvidersRowDeleted(this, new ExchangeProtocolNtAuthProvidersRowChangeEvent(((ExchangeProtocolNtAuthProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolNtAuthProvidersRowDeleting != null)) {
                    this.ExchangeProtocolNtAuthProvidersRowDeleting(this, new ExchangeProtocolNtAuthProvidersRowChangeEvent(((ExchangeProtocolNtAuthProvidersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolNtAuthProvidersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolNtAuthProvidersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersRowChangeEvent(ExchangeProtocolNtAuthProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolNtAuthProvidersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolPOP3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPopMessageSortOrder;
            
            private global::System.Data.DataColumn columnMessageEncoding;
            
            private global::System.Data.DataColumn columnCharacterSetMIME;
            
            private global::System.Data.DataColumn columnExchangeRichTextFormat;
            
            private global::System.Data.DataColumn columnOwaServerUrl;
            
            private global::System.Data.DataColumn columnEnableTls;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            public event ExchangeProtocolPOP3RowChangeEventHandler ExchangeProtocolPOP3RowChanging;
            
            public event ExchangeProtocolPOP3RowChangeEventHandler ExchangeProtocolPOP3RowChanged;
            
            public event ExchangeProtocolPOP3RowChangeEventHandler ExchangeProtocolPOP3RowDeleting;
            
            public event ExchangeProtocolPOP3RowChangeEventHandler ExchangeProtocolPOP3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3DataTable() {
                this.TableName = "ExchangeProtocolPOP3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolPOP3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopMessageSortOrderColumn {
                get {
                    return this.columnPopMessageSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageEncodingColumn {
                get {
                    return this.columnMessageEncoding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterSetMIMEColumn {
                get {
                    return this.columnCharacterSetMIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRichTextFormatColumn {
                get {
                    return this.columnExchangeRichTextFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwaServerUrlColumn {
                get {
                    return this.columnOwaServerUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableTlsColumn {
                get {
                    return this.columnEnableTls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3Row this[int index] {
                get {
                    return ((ExchangeProtocolPOP3Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolPOP3Row(ExchangeProtocolPOP3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolPOP3DataTable cln = ((ExchangeProtocolPOP3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolPOP3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPopMessageSortOrder = base.Columns["PopMessageSortOrder"];
                this.columnMessageEncoding = base.Columns["MessageEncoding"];
                this.columnCharacterSetMIME = base.Columns["CharacterSetMIME"];
                this.columnExchangeRichTextFormat = base.Columns["ExchangeRichTextFormat"];
                this.columnOwaServerUrl = base.Columns["OwaServerUrl"];
                this.columnEnableTls = base.Columns["EnableTls"];
                this.columnProtocolID = base.Columns["ProtocolID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPopMessageSortOrder = new global::System.Data.DataColumn("PopMessageSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopMessageSortOrder);
                this.columnMessageEncoding = new global::System.Data.DataColumn("MessageEncoding", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageEncoding);
                this.columnCharacterSetMIME = new global::System.Data.DataColumn("CharacterSetMIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterSetMIME);
                this.columnExchangeRichTextFormat = new global::System.Data.DataColumn("ExchangeRichTextFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRichTextFormat);
                this.columnOwaServerUrl = new global::System.Data.DataColumn("OwaServerUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwaServerUrl);
                this.columnEnableTls = new global::System.Data.DataColumn("EnableTls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableTls);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolPOP3_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnCharacterSetMIME.MaxLength = 2147483647;
                this.columnOwaServerUrl.MaxLength = 2147483647;
                this.columnProtocolID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3Row NewExchangeProtocolPOP3Row() {
                return ((ExchangeProtocolPOP3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolPOP3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolPOP3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolPOP3RowChanged != null)) {
                    this.ExchangeProtocolPOP3RowChanged(this, new ExchangeProtocolPOP3RowChangeEvent(((ExchangeProtocolPOP3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolPOP3RowChanging != null)) {
                    this.ExchangeProtocolPOP3RowChanging(this, new ExchangeProtocolPOP3RowChangeEvent(((ExchangeProtocolPOP3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolPOP3RowDeleted != null)) {
                    this.ExchangeProtocolPOP3RowDeleted(this, new ExchangeProtocolPOP3RowChangeEvent(((ExchangeProtocolPOP3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolPOP3RowDeleting != null)) {
                    this.ExchangeProtocolPOP3RowDeleting(this, new ExchangeProtocolPOP3RowChangeEvent(((ExchangeProtocolPOP3Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolPOP3RowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolPOP3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3RowChangeEvent(ExchangeProtocolPOP3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolPOP3Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectClass;
            
            private global::System.Data.DataColumn columnConnectionsLimit;
            
            private global::System.Data.DataColumn columnConnectionTimeout;
            
            private global::System.Data.DataColumn columnVirtualServerAutoStart;
            
            private global::System.Data.DataColumn columnEnableLogging;
            
            private global::System.Data.DataColumn columnLogFileDirectory;
            
            private global::System.Data.DataColumn columnLogFilePeriod;
            
            private global::System.Data.DataColumn columnLogPlugin;
            
            private global::System.Data.DataColumn columnLogFileTruncateSize;
            
            private global::System.Data.DataColumn columnLogOdbcDataSource;
            
            private global::System.Data.DataColumn columnLogOdbcTableName;
            
            private global::System.Data.DataColumn columnMetabasePath;
            
            private global::System.Data.DataColumn columnIPSecurityGrantByDefault;
            
            private global::System.Data.DataColumn columnAuthFlags;
            
            private global::System.Data.DataColumn columnEnableTls;
            
            private global::System.Data.DataColumn columnPopImapBanner;
            
            private global::System.Data.DataColumn columnPopImapCommandSize;
            
            private global::System.Data.DataColumn columnPopImapUnauthenticatedTimeout;
            
            private global::System.Data.DataColumn columnPopImapMaxIncomingConnectionFromSingleSource;
            
            private global::System.Data.DataColumn columnPopImapMaxIncomingConnectionPerUser;
            
            private global::System.Data.DataColumn columnPopImapX509CertificateName;
            
            private global::System.Data.DataColumn columnPopImapProxyTargetPort;
            
            private global::System.Data.DataColumn columnPopImapContentType;
            
            private global::System.Data.DataColumn columnPopImapCalendarItemRetrievalOption;
            
            private global::System.Data.DataColumn columnPopImapOwaServer;
            
            public event ExchangeProtocolsRowChangeEventHandler ExchangeProtocolsRowChanging;
            
            public event ExchangeProtocolsRowChangeEventHandler ExchangeProtocolsRowChanged;
            
            public event ExchangeProtocolsRowChangeEventHandler ExchangeProtocolsRowDeleting;
            
            public event ExchangeProtocolsRowChangeEventHandler ExchangeProtocolsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsDataTable() {
                this.TableName = "ExchangeProtocols";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectClassColumn {
                get {
                    return this.columnObjectClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionsLimitColumn {
                get {
                    return this.columnConnectionsLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectionTimeoutColumn {
                get {
                    return this.columnConnectionTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualServerAutoStartColumn {
                get {
                    return this.columnVirtualServerAutoStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableLoggingColumn {
                get {
                    return this.columnEnableLogging;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileDirectoryColumn {
                get {
                    return this.columnLogFileDirectory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFilePeriodColumn {
                get {
                    return this.columnLogFilePeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogPluginColumn {
                get {
                    return this.columnLogPlugin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileTruncateSizeColumn {
                get {
                    return this.columnLogFileTruncateSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogOdbcDataSourceColumn {
                get {
                    return this.columnLogOdbcDataSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogOdbcTableNameColumn {
                get {
                    return this.columnLogOdbcTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetabasePathColumn {
                get {
                    return this.columnMetabasePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPSecurityGrantByDefaultColumn {
                get {
                    return this.columnIPSecurityGrantByDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthFlagsColumn {
                get {
                    return this.columnAuthFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableTlsColumn {
                get {
                    return this.columnEnableTls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapBannerColumn {
                get {
                    return this.columnPopImapBanner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapCommandSizeColumn {
                get {
                    return this.columnPopImapCommandSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapUnauthenticatedTimeoutColumn {
                get {
                    return this.columnPopImapUnauthenticatedTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapMaxIncomingConnectionFromSingleSourceColumn {
                get {
                    return this.columnPopImapMaxIncomingConnectionFromSingleSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapMaxIncomingConnectionPerUserColumn {
                get {
                    return this.columnPopImapMaxIncomingConnectionPerUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapX509CertificateNameColumn {
                get {
                    return this.columnPopImapX509CertificateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapProxyTargetPortColumn {
                get {
                    return this.columnPopImapProxyTargetPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapContentTypeColumn {
                get {
                    return this.columnPopImapContentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapCalendarItemRetrievalOptionColumn {
                get {
                    return this.columnPopImapCalendarItemRetrievalOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopImapOwaServerColumn {
                get {
                    return this.columnPopImapOwaServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow this[int index] {
                get {
                    return ((ExchangeProtocolsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolsRow(ExchangeProtocolsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolsDataTable cln = ((ExchangeProtocolsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectClass = base.Columns["ObjectClass"];
                this.columnConnectionsLimit = base.Columns["ConnectionsLimit"];
                this.columnConnectionTimeout = base.Columns["ConnectionTimeout"];
                this.columnVirtualServerAutoStart = base.Columns["VirtualServerAutoStart"];
                this.columnEnableLogging = base.Columns["EnableLogging"];
                this.columnLogFileDirectory = base.Columns["LogFileDirectory"];
                this.columnLogFilePeriod = base.Columns["LogFilePeriod"];
                this.columnLogPlugin = base.Columns["LogPlugin"];
                this.columnLogFileTruncateSize = base.Columns["LogFileTruncateSize"];
                this.columnLogOdbcDataSource = base.Columns["LogOdbcDataSource"];
                this.columnLogOdbcTableName = base.Columns["LogOdbcTableName"];
                this.columnMetabasePath = base.Columns["MetabasePath"];
                this.columnIPSecurityGrantByDefault = base.Columns["IPSecurityGrantByDefault"];
                this.columnAuthFlags = base.Columns["AuthFlags"];
                this.columnEnableTls = base.Columns["EnableTls"];
                this.columnPopImapBanner = base.Columns["PopImapBanner"];
                this.columnPopImapCommandSize = base.Columns["PopImapCommandSize"];
                this.columnPopImapUnauthenticatedTimeout = base.Columns["PopImapUnauthenticatedTimeout"];
                this.columnPopImapMaxIncomingConnectionFromSingleSource = base.Columns["PopImapMaxIncomingConnectionFromSingleSource"];
                this.columnPopImapMaxIncomingConnectionPerUser = base.Columns["PopImapMaxIncomingConnectionPerUser"];
                this.columnPopImapX509CertificateName = base.Columns["PopImapX509CertificateName"];
                this.columnPopImapProxyTargetPort = base.Columns["PopImapProxyTargetPort"];
                this.columnPopImapContentType = base.Columns["PopImapContentType"];
                this.columnPopImapCalendarItemRetrievalOption = base.Columns["PopImapCalendarItemRetrievalOption"];
                this.columnPopImapOwaServer = base.Columns["PopImapOwaServer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnObjectClass = new global::System.Data.DataColumn("ObjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectClass);
                this.columnConnectionsLimit = new global::System.Data.DataColumn("ConnectionsLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectionsLimit);
                this.columnConnectionTimeout = new global::System.Data.DataColumn("ConnectionTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectionTimeout);
                this.columnVirtualServerAutoStart = new global::System.Data.DataColumn("VirtualServerAutoStart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualServerAutoStart);
                this.columnEnableLogging = new global::System.Data.DataColumn("EnableLogging", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableLogging);
                this.columnLogFileDirectory = new global::System.Data.DataColumn("LogFileDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileDirectory);
                this.columnLogFilePeriod = new global::System.Data.DataColumn("LogFilePeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFilePeriod);
                this.columnLogPlugin = new global::System.Data.DataColumn("LogPlugin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogPlugin);
                this.columnLogFileTruncateSize = new global::System.Data.DataColumn("LogFileTruncateSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileTruncateSize);
                this.columnLogOdbcDataSource = new global::System.Data.DataColumn("LogOdbcDataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogOdbcDataSource);
                this.columnLogOdbcTableName = new global::System.Data.DataColumn("LogOdbcTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogOdbcTableName);
                this.columnMetabasePath = new global::System.Data.DataColumn("MetabasePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetabasePath);
                this.columnIPSecurityGrantByDefault = new global::System.Data.DataColumn("IPSecurityGrantByDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSecurityGrantByDefault);
                this.columnAuthFlags = new global::System.Data.DataColumn("AuthFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthFlags);
                this.columnEnableTls = new global::System.Data.DataColumn("EnableTls", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableTls);
                this.columnPopImapBanner = new global::System.Data.DataColumn("PopImapBanner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapBanner);
                this.columnPopImapCommandSize = new global::System.Data.DataColumn("PopImapCommandSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapCommandSize);
                this.columnPopImapUnauthenticatedTimeout = new global::System.Data.DataColumn("PopImapUnauthenticatedTimeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapUnauthenticatedTimeout);
                this.columnPopImapMaxIncomingConnectionFromSingleSource = new global::System.Data.DataColumn("PopImapMaxIncomingConnectionFromSingleSource", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapMaxIncomingConnectionFromSingleSource);
                this.columnPopImapMaxIncomingConnectionPerUser = new global::System.Data.DataColumn("PopImapMaxIncomingConnectionPerUser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapMaxIncomingConnectionPerUser);
                this.columnPopImapX509CertificateName = new global::System.Data.DataColumn("PopImapX509CertificateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapX509CertificateName);
                this.columnPopImapProxyTargetPort = new global::System.Data.DataColumn("PopImapProxyTargetPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapProxyTargetPort);
                this.columnPopImapContentType = new global::System.Data.DataColumn("PopImapContentType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapContentType);
                this.columnPopImapCalendarItemRetrievalOption = new global::System.Data.DataColumn("PopImapCalendarItemRetrievalOption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapCalendarItemRetrievalOption);
                this.columnPopImapOwaServer = new global::System.Data.DataColumn("PopImapOwaServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopImapOwaServer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocols_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnObjectClass.AllowDBNull = false;
                this.columnObjectClass.MaxLength = 2147483647;
                this.columnLogFileDirectory.MaxLength = 2147483647;
                this.columnLogOdbcDataSource.MaxLength = 2147483647;
                this.columnLogOdbcTableName.MaxLength = 2147483647;
                this.columnMetabasePath.MaxLength = 2147483647;
                this.columnPopImapBanner.MaxLength = 2147483647;
                this.columnPopImapX509CertificateName.MaxLength = 2147483647;
                this.columnPopImapOwaServer.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow NewExchangeProtocolsRow() {
                return ((ExchangeProtocolsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolsRowChanged != null)) {
                    this.ExchangeProtocolsRowChanged(this, new ExchangeProtocolsRowChangeEvent(((ExchangeProtocolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolsRowChanging != null)) {
                    this.ExchangeProtocolsRowChanging(this, new ExchangeProtocolsRowChangeEvent(((ExchangeProtocolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolsRowDeleted != null)) {
                    this.ExchangeProtocolsRowDeleted(this, new ExchangeProtocolsRowChangeEvent(((ExchangeProtocolsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolsRowDeleting != null)) {
                    this.ExchangeProtocolsRowDeleting(this, new ExchangeProtocolsRowChangeEvent(((ExchangeProtocolsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRowChangeEvent(ExchangeProtocolsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolServerBindingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            private global::System.Data.DataColumn columnServerAddress;
            
            private global::System.Data.DataColumn columnServerPort;
            
            private global::System.Data.DataColumn columnSecureConnection;
            
            private global::System.Data.DataColumn columnBindingsFilter;
            
            public event ExchangeProtocolServerBindingsRowChangeEventHandler ExchangeProtocolServerBindingsRowChanging;
            
            public event ExchangeProtocolServerBindingsRowChangeEventHandler ExchangeProtocolServerBindingsRowChanged;
            
            public event ExchangeProtocolServerBindingsRowChangeEventHandler ExchangeProtocolServerBindingsRowDeleting;
            
            public event ExchangeProtocolServerBindingsRowChangeEventHandler ExchangeProtocolServerBindingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsDataTable() {
                this.TableName = "ExchangeProtocolServerBindings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolServerBindingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolIDColumn {
                get {
                    return this.columnProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerAddressColumn {
                get {
                    return this.columnServerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerPortColumn {
                get {
                    return this.columnServerPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecureConnectionColumn {
                get {
                    return this.columnSecureConnection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BindingsFilterColumn {
                get {
                    return this.columnBindingsFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsRow this[int index] {
                get {
                    return ((ExchangeProtocolServerBindingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolServerBindingsRow(ExchangeProtocolServerBindingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolServerBindingsDataTable cln = ((ExchangeProtocolServerBindingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolServerBindingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolID = base.Columns["ProtocolID"];
                this.columnServerAddress = base.Columns["ServerAddress"];
                this.columnServerPort = base.Columns["ServerPort"];
                this.columnSecureConnection = base.Columns["SecureConnection"];
                this.columnBindingsFilter = base.Columns["BindingsFilter"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolID = new global::System.Data.DataColumn("ProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolID);
                this.columnServerAddress = new global::System.Data.DataColumn("ServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerAddress);
                this.columnServerPort = new global::System.Data.DataColumn("ServerPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerPort);
                this.columnSecureConnection = new global::System.Data.DataColumn("SecureConnection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecureConnection);
                this.columnBindingsFilter = new global::System.Data.DataColumn("BindingsFilter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBindingsFilter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolServerBindings_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnProtocolID.AllowDBNull = false;
                this.columnServerAddress.MaxLength = 2147483647;
                this.columnServerPort.AllowDBNull = false;
                this.columnSecureConnection.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsRow NewExchangeProtocolServerBindingsRow() {
                return ((ExchangeProtocolServerBindingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolServerBindingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolServerBindingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolServerBindingsRowChanged != null)) {
                    this.ExchangeProtocolServerBindingsRowChanged(this, new ExchangeProtocolServerBindingsRowChangeEvent(((ExchangeProtocolServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolServerBindingsRowChanging != null)) {
                    this.ExchangeProtocolServerBindingsRowChanging(this, new ExchangeProtocolServerBindingsRowChangeEvent(((ExchangeProtocolServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolServerBindingsRowDeleted != null)) {
                    this.ExchangeProtocolServerBindingsRowDeleted(this, new ExchangeProtocolServerBindingsRowChangeEvent(((ExchangeProtocolServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolServerBindingsRowDeleting != null)) {
                    this.ExchangeProtocolServerBindingsRowDeleting(this, new ExchangeProtocolServerBindingsRowChangeEvent(((ExchangeProtocolServerBindingsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolServerBindingsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolServerBindingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsRowChangeEvent(ExchangeProtocolServerBindingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolServerBindingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class ExchangeProtocolSmtpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolID;
            
            private global::System.Data.DataColumn columnMaxMessageSize;
            
            private global::System.Data.DataColumn columnMaxSessionSize;
            
            private global::System.Data.DataColumn columnMessagesPerConnection;
            
            private global::System.Data.DataColumn columnRecipientsPerMessage;
            
            private global::System.Data.DataColumn columnSendNDRTo;
            
            private global::System.Data.DataColumn columnBadMailDirectory;
            
            private global::System.Data.DataColumn columnSmtpQueueDirectory;
            
            private global::System.Data.DataColumn columnUnresolvedRecipientsHost;
            
            private global::System.Data.DataColumn columnFirstRetryInterval;
            
            private global::System.Data.DataColumn columnSecondRetryInterval;
            
            private global::System.Data.DataColumn columnThirdRetryInterval;
            
            private global::System.Data.DataColumn columnSubsequentRetryInterval;
            
            private global::System.Data.DataColumn columnRemoteQueueDelayNotification;
            
            private global::System.Data.DataColumn columnRemoteQueueExpirationTimeout;
            
            private global::System.Data.DataColumn columnLocalQueueDelayNotification;
            
            private global::System.Data.DataColumn columnLocalQueueExpirationTimeout;
            
            private global::System.Data.DataColumn columnMaxHopCount;
            
            private global::System.Data.DataColumn columnMasqueradeDomain;
            
            private global::System.Data.DataColumn columnSmtpFQDN;
            
            private global::System.Data.DataColumn columnSmtpSmartHost;
            
            private global::System.Data.DataColumn columnPerformReverseDnsLookup;
            
            private global::System.Data.DataColumn columnMaxOutgoingConnections;
            
            private global::System.Data.DataColumn columnMaxConnectionsPerDomain;
            
            private global::System.Data.DataColumn columnOutgoingConnectionTimeout;
            
            private global::System.Data.DataColumn columnOutgoingPort;
            
            private global::System.Data.DataColumn columnOutboundSecurityUserName;
            
            private global::System.Data.DataColumn columnOutgoingAuthFlag;
            
            private global::System.Data.DataColumn columnOutgoingEnableTls;
            
            private global::System.Data.DataColumn columnIPRelayGrantByDefault;
            
            private global::System.Data.DataColumn columnRelayForAuth;
            
            private global::System.Data.DataColumn columnResolveAnonymousEmails;
            
            private global::System.Data.DataColumn columnDefaultLogonDomain;
            
            private ExchangeProtocolSmtpRowChangeEventHandler rowDeletedHandler;
            
            private ExchangeProtocolSmtpRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeProtocolSmtpRowChangeEventHandler ExchangeProtocolSmtpRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeProtocolSmtpRowChanging(object value0, ExchangeProtocolSmtpRowChangeEvent value1) {
                ExchangeProtocolSmtpRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeProtocolSmtpRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeProtocolSmtpRowChangeEventHandler ExchangeProtocolSmtpRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeProtocolSmtpRowChanged(object value0, ExchangeProtocolSmtpRowChangeEvent value1) {
                ExchangeProtocolSmtpRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeProtocolSmtpRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeProtocolSmtpRowChangeEventHandler ExchangeProtocolSmtpRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeProtocolSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeProtocolSmtpRowDeleting(object value0, ExchangeProtocolSmtpRowChangeEvent value1) {
                ExchangeProtocolSmtpRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpRowChangeEvent(ExchangeProtocolSmtpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolSmtpExternalDnsServersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpProtocolID;
            
            private global::System.Data.DataColumn columnExternalDnsServerName;
            
            public event ExchangeProtocolSmtpExternalDnsServersRowChangeEventHandler ExchangeProtocolSmtpExternalDnsServersRowChanging;
            
            public event ExchangeProtocolSmtpExternalDnsServersRowChangeEventHandler ExchangeProtocolSmtpExternalDnsServersRowChanged;
            
            public event ExchangeProtocolSmtpExternalDnsServersRowChangeEventHandler ExchangeProtocolSmtpExternalDnsServersRowDeleting;
            
            public event ExchangeProtocolSmtpExternalDnsServersRowChangeEventHandler ExchangeProtocolSmtpExternalDnsServersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersDataTable() {
                this.TableName = "ExchangeProtocolSmtpExternalDnsServers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpExternalDnsServersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpProtocolIDColumn {
                get {
                    return this.columnSmtpProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalDnsServerNameColumn {
                get {
                    return this.columnExternalDnsServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpExternalDnsServersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpExternalDnsServersRow(ExchangeProtocolSmtpExternalDnsServersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpExternalDnsServersDataTable cln = ((ExchangeProtocolSmtpExternalDnsServersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpExternalDnsServersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpProtocolID = base.Columns["SmtpProtocolID"];
                this.columnExternalDnsServerName = base.Columns["ExternalDnsServerName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpProtocolID = new global::System.Data.DataColumn("SmtpProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpProtocolID);
                this.columnExternalDnsServerName = new global::System.Data.DataColumn("ExternalDnsServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDnsServerName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpExternalDnsServers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnExternalDnsServerName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersRow NewExchangeProtocolSmtpExternalDnsServersRow() {
                return ((ExchangeProtocolSmtpExternalDnsServersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpExternalDnsServersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpExternalDnsServersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpExternalDnsServersRowChanged != null)) {
                    this.ExchangeProtocolSmtpExternalDnsServersRowChanged(this, new ExchangeProtocolSmtpExternalDnsServersRowChangeEvent(((ExchangeProtocolSmtpExternalDnsServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpExternalDnsServersRowChanging != null)) {
                    this.ExchangeProtocolSmtpExternalDnsServersRowChanging(this, new ExchangeProtocolSmtpExternalDnsServersRowChangeEvent(((ExchangeProtocolSmtpExternalDnsServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpExternalDnsServersRowDeleted != null)) {
                    this.ExchangeProtocolSmtpExternalDnsServersRowDeleted(this, new ExchangeProtocolSmtpExternalDnsServersRowChangeEvent(((ExchangeProtocolSmtpExternalDnsServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpExternalDnsServersRowDeleting != null)) {
                    this.ExchangeProtocolSmtpExternalDnsServersRowDeleting(this, new ExchangeProtocolSmtpExternalDnsServersRowChangeEvent(((ExchangeProtocolSmtpExternalDnsServersRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeProtocolSmtpExternalDnsServersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpExternalDnsServers.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpExternalDnsServers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpExternalDnsServers.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpExternalDnsServers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpProtocolID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpExternalDnsServers.SmtpProtocolIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpProtocolID\' in table \'ExchangeProtocolSmtpExternalDnsServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpExternalDnsServers.SmtpProtocolIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExternalDnsServerName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpExternalDnsServers.ExternalDnsServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalDnsServerName\' in table \'ExchangeProtocolSmtpExternalDnsServers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpExternalDnsServers.ExternalDnsServerNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpExternalDnsServersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpExternalDnsServersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersRowChangeEvent(ExchangeProtocolSmtpExternalDnsServersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpExternalDnsServersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolSmtpIPRelayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpProtocolID;
            
            private global::System.Data.DataColumn columnIPRelayType;
            
            private global::System.Data.DataColumn columnIPRelayAccess;
            
            private global::System.Data.DataColumn columnIPRelayAddress;
            
            public event ExchangeProtocolSmtpIPRelayRowChangeEventHandler ExchangeProtocolSmtpIPRelayRowChanging;
            
            public event ExchangeProtocolSmtpIPRelayRowChangeEventHandler ExchangeProtocolSmtpIPRelayRowChanged;
            
            public event ExchangeProtocolSmtpIPRelayRowChangeEventHandler ExchangeProtocolSmtpIPRelayRowDeleting;
            
            public event ExchangeProtocolSmtpIPRelayRowChangeEventHandler ExchangeProtocolSmtpIPRelayRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayDataTable() {
                this.TableName = "ExchangeProtocolSmtpIPRelay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpIPRelayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpProtocolIDColumn {
                get {
                    return this.columnSmtpProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPRelayTypeColumn {
                get {
                    return this.columnIPRelayType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPRelayAccessColumn {
                get {
                    return this.columnIPRelayAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPRelayAddressColumn {
                get {
                    return this.columnIPRelayAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpIPRelayRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpIPRelayRow(ExchangeProtocolSmtpIPRelayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpIPRelayDataTable cln = ((ExchangeProtocolSmtpIPRelayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpIPRelayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpProtocolID = base.Columns["SmtpProtocolID"];
                this.columnIPRelayType = base.Columns["IPRelayType"];
                this.columnIPRelayAccess = base.Columns["IPRelayAccess"];
                this.columnIPRelayAddress = base.Columns["IPRelayAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpProtocolID = new global::System.Data.DataColumn("SmtpProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpProtocolID);
                this.columnIPRelayType = new global::System.Data.DataColumn("IPRelayType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPRelayType);
                this.columnIPRelayAccess = new global::System.Data.DataColumn("IPRelayAccess", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPRelayAccess);
                this.columnIPRelayAddress = new global::System.Data.DataColumn("IPRelayAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPRelayAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpIPRelay_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnIPRelayAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayRow NewExchangeProtocolSmtpIPRelayRow() {
                return ((ExchangeProtocolSmtpIPRelayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpIPRelayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpIPRelayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpIPRelayRowChanged != null)) {
                    this.ExchangeProtocolSmtpIPRelayRowChanged(this, new ExchangeProtocolSmtpIPRelayRowChangeEvent(((ExchangeProtocolSmtpIPRelayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpIPRelayRowChanging != null)) {
                    this.ExchangeProtocolSmtpIPRelayRowChanging(this, new ExchangeProtocolSmtpIPRelayRowChangeEvent(((ExchangeProtocolSmtpIPRelayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpIPRelayRowDeleted != null)) {
                    this.ExchangeProtocolSmtpIPRelayRowDeleted(this, new ExchangeProtocolSmtpIPRelayRowChangeEvent(((ExchangeProtocolSmtpIPRelayRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpIPRelayRowDeleting != null)) {
                    this.ExchangeProtocolSmtpIPRelayRowDeleting(this, new ExchangeProtocolSmtpIPRelayRowChangeEvent(((ExchangeProtocolSmtpIPRelayRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpIPRelayRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpIPRelayDataTable tableExchangeProtocolSmtpIPRelay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpIPRelayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpIPRelay = ((ExchangeProtocolSmtpIPRelayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpIPRelay.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpIPRelay.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpProtocolID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpIPRelay.SmtpProtocolIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpProtocolID\' in table \'ExchangeProtocolSmtpIPRelay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.SmtpProtocolIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPRelayType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpIPRelay.IPRelayTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPRelayType\' in table \'ExchangeProtocolSmtpIPRelay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.IPRelayTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPRelayAccess {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpIPRelay.IPRelayAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPRelayAccess\' in table \'ExchangeProtocolSmtpIPRelay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.IPRelayAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPRelayAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpIPRelay.IPRelayAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPRelayAddress\' in table \'ExchangeProtocolSmtpIPRelay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelay.IPRelayAddressColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpIPRelayRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpIPRelayRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayRowChangeEvent(ExchangeProtocolSmtpIPRelayRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolSmtpIPRelayUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpProtocolID;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnAccountName;
            
            public event ExchangeProtocolSmtpIPRelayUsersRowChangeEventHandler ExchangeProtocolSmtpIPRelayUsersRowChanging;
            
            public event ExchangeProtocolSmtpIPRelayUsersRowChangeEventHandler ExchangeProtocolSmtpIPRelayUsersRowChanged;
            
            public event ExchangeProtocolSmtpIPRelayUsersRowChangeEventHandler ExchangeProtocolSmtpIPRelayUsersRowDeleting;
            
            public event ExchangeProtocolSmtpIPRelayUsersRowChangeEventHandler ExchangeProtocolSmtpIPRelayUsersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersDataTable() {
                this.TableName = "ExchangeProtocolSmtpIPRelayUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpIPRelayUsersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpProtocolIDColumn {
                get {
                    return this.columnSmtpProtocolID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpIPRelayUsersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpIPRelayUsersRow(ExchangeProtocolSmtpIPRelayUsersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpIPRelayUsersDataTable cln = ((ExchangeProtocolSmtpIPRelayUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpIPRelayUsersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpProtocolID = base.Columns["SmtpProtocolID"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnAccountName = base.Columns["AccountName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpProtocolID = new global::System.Data.DataColumn("SmtpProtocolID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpProtocolID);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpIPRelayUsers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRow NewExchangeProtocolSmtpIPRelayUsersRow() {
                return ((ExchangeProtocolSmtpIPRelayUsersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpIPRelayUsersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpIPRelayUsersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpIPRelayUsersRowChanged != null)) {
                    this.ExchangeProtocolSmtpIPRelayUsersRowChanged(this, new ExchangeProtocolSmtpIPRelayUsersRowChangeEvent(((ExchangeProtocolSmtpIPRelayUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpIPRelayUsersRowChanging != null)) {
                    this.ExchangeProtocolSmtpIPRelayUsersRowChanging(this, new ExchangeProtocolSmtpIPRelayUsersRowChangeEvent(((ExchangeProtocolSmtpIPRelayUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpIPRelayUsersRowDeleted != null)) {
                    this.ExchangeProtocolSmtpIPRelayUsersRowDeleted(this, new ExchangeProtocolSmtpIPRelayUsersRowChangeEvent(((ExchangeProtocolSmtpIPRelayUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpIPRelayUsersRowDeleting != null)) {
                    this.ExchangeProtocolSmtpIPRelayUsersRowDeleting(this, new ExchangeProtocolSmtpIPRelayUsersRowChangeEvent(((ExchangeProtocolSmtpIPRelayUsersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpIPRelayUsersRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpIPRelayUsersDataTable tableExchangeProtocolSmtpIPRelayUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpIPRelayUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpIPRelayUsers = ((ExchangeProtocolSmtpIPRelayUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpIPRelayUsers.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelayUsers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpIPRelayUsers.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelayUsers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpProtocolID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpIPRelayUsers.SmtpProtocolIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpProtocolID\' in table \'ExchangeProtocolSmtpIPRelayUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelayUsers.SmtpProtocolIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpIPRelayUsers.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeProtocolSmtpIPRelayUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelayUsers.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpIPRelayUsers.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'ExchangeProtocolSmtpIPRelayUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpIPRelayUsers.AccountNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpIPRelayUsersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpIPRelayUsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRowChangeEvent(ExchangeProtocolSmtpIPRelayUsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpIPRelayUsersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeProtocolSmtpReceiveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnConnectorStatus;
            
            private global::System.Data.DataColumn columnProtocolLoggingLevel;
            
            private global::System.Data.DataColumn columnMessageSizeLimit;
            
            private global::System.Data.DataColumn columnConnectorFQDN;
            
            private global::System.Data.DataColumn columnSmtpReceiveConnectorAuthFlags;
            
            private global::System.Data.DataColumn columnSmtpReceiveConnectorPermissionGroups;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            public event ExchangeProtocolSmtpReceiveRowChangeEventHandler ExchangeProtocolSmtpReceiveRowChanging;
            
            public event ExchangeProtocolSmtpReceiveRowChangeEventHandler ExchangeProtocolSmtpReceiveRowChanged;
            
            public event ExchangeProtocolSmtpReceiveRowChangeEventHandler ExchangeProtocolSmtpReceiveRowDeleting;
            
            public event ExchangeProtocolSmtpReceiveRowChangeEventHandler ExchangeProtocolSmtpReceiveRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveDataTable() {
                this.TableName = "ExchangeProtocolSmtpReceive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectorStatusColumn {
                get {
                    return this.columnConnectorStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolLoggingLevelColumn {
                get {
                    return this.columnProtocolLoggingLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageSizeLimitColumn {
                get {
                    return this.columnMessageSizeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectorFQDNColumn {
                get {
                    return this.columnConnectorFQDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpReceiveConnectorAuthFlagsColumn {
                get {
                    return this.columnSmtpReceiveConnectorAuthFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpReceiveConnectorPermissionGroupsColumn {
                get {
                    return this.columnSmtpReceiveConnectorPermissionGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpReceiveRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpReceiveRow(ExchangeProtocolSmtpReceiveRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpReceiveDataTable cln = ((ExchangeProtocolSmtpReceiveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpReceiveDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnConnectorStatus = base.Columns["ConnectorStatus"];
                this.columnProtocolLoggingLevel = base.Columns["ProtocolLoggingLevel"];
                this.columnMessageSizeLimit = base.Columns["MessageSizeLimit"];
                this.columnConnectorFQDN = base.Columns["ConnectorFQDN"];
                this.columnSmtpReceiveConnectorAuthFlags = base.Columns["SmtpReceiveConnectorAuthFlags"];
                this.columnSmtpReceiveConnectorPermissionGroups = base.Columns["SmtpReceiveConnectorPermissionGroups"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnConnectorStatus = new global::System.Data.DataColumn("ConnectorStatus", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorStatus);
                this.columnProtocolLoggingLevel = new global::System.Data.DataColumn("ProtocolLoggingLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolLoggingLevel);
                this.columnMessageSizeLimit = new global::System.Data.DataColumn("MessageSizeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSizeLimit);
                this.columnConnectorFQDN = new global::System.Data.DataColumn("ConnectorFQDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectorFQDN);
                this.columnSmtpReceiveConnectorAuthFlags = new global::System.Data.DataColumn("SmtpReceiveConnectorAuthFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpReceiveConnectorAuthFlags);
                this.columnSmtpReceiveConnectorPermissionGroups = new global::System.Data.DataColumn("SmtpReceiveConnectorPermissionGroups", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpReceiveConnectorPermissionGroups);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpReceive_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnConnectorFQDN.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRow NewExchangeProtocolSmtpReceiveRow() {
                return ((ExchangeProtocolSmtpReceiveRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpReceiveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpReceiveRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpReceiveRowChanged != null)) {
                    this.ExchangeProtocolSmtpReceiveRowChanged(this, new ExchangeProtocolSmtpReceiveRowChangeEvent(((ExchangeProtocolSmtpReceiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpReceiveRowChanging != null)) {
                    this.ExchangeProtocolSmtpReceiveRowChanging(this, new ExchangeProtocolSmtpReceiveRowChangeEvent(((ExchangeProtocolSmtpReceiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpReceiveRowDeleted != null)) {
                    this.ExchangeProtocolSmtpReceiveRowDeleted(this, new ExchangeProtocolSmtpReceiveRowChangeEvent(((ExchangeProtocolSmtpReceiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpReceiveRowDeleting != null)) {
                    this.ExchangeProtocolSmtpReceiveRowDeleting(this, new ExchangeProtocolSmtpReceiveRowChangeEvent(((ExchangeProtocolSmtpReceiveRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpReceiveDataTable tableExchangeProtocolSmtpReceive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpReceive = ((ExchangeProtocolSmtpReceiveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpReceive.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpReceive.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceive.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpReceive.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConnectorStatus {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeProtocolSmtpReceive.ConnectorStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectorStatus\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.ConnectorStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolLoggingLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceive.ProtocolLoggingLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProtocolLoggingLevel\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.ProtocolLoggingLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageSizeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceive.MessageSizeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageSizeLimit\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.MessageSizeLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnectorFQDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpReceive.ConnectorFQDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectorFQDN\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.ConnectorFQDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpReceiveConnectorAuthFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceive.SmtpReceiveConnectorAuthFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpReceiveConnectorAuthFlags\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.SmtpReceiveConnectorAuthFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmtpReceiveConnectorAuthFlagsNull() {
                return this.IsNull(this.tableExchangeProtocolSmtpReceive.SmtpReceiveConnectorAuthFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpReceiveConnectorPermissionGroups {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceive.SmtpReceiveConnectorPermissionGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpReceiveConnectorPermissionGroups\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.SmtpReceiveConnectorPermissionGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpReceive.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeProtocolSmtpReceive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceive.DistinguishedNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpReceiveRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRowChangeEvent(ExchangeProtocolSmtpReceiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
