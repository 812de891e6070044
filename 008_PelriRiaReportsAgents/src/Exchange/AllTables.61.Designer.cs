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
        public partial class ExchangeStoreSizeViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPublicStoreID;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnStoreSizeTotal;
            
            private global::System.Data.DataColumn columnEdbSize;
            
            private global::System.Data.DataColumn columnStmSize;
            
            public event ExchangeStoreSizeViewRowChangeEventHandler ExchangeStoreSizeViewRowChanging;
            
            public event ExchangeStoreSizeViewRowChangeEventHandler ExchangeStoreSizeViewRowChanged;
            
            public event ExchangeStoreSizeViewRowChangeEventHandler ExchangeStoreSizeViewRowDeleting;
            
            public event ExchangeStoreSizeViewRowChangeEventHandler ExchangeStoreSizeViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreSizeViewDataTable() {
                this.TableName = "ExchangeStoreSizeView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStoreSizeViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicStoreIDColumn {
                get {
                    return this.columnPublicStoreID;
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
            public ExchangeStoreSizeViewRow this[int index] {
                get {
                    return ((ExchangeStoreSizeViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeStoreSizeViewRow(ExchangeStoreSizeViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeStoreSizeViewDataTable cln = ((ExchangeStoreSizeViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeStoreSizeViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPublicStoreID = base.Columns["PublicStoreID"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnStoreSizeTotal = base.Columns["StoreSizeTotal"];
                this.columnEdbSize = base.Columns["EdbSize"];
                this.columnStmSize = base.Columns["StmSize"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPublicStoreID = new global::System.Data.DataColumn("PublicStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicStoreID);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnStoreSizeTotal = new global::System.Data.DataColumn("StoreSizeTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreSizeTotal);
                this.columnEdbSize = new global::System.Data.DataColumn("EdbSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdbSize);
                this.columnStmSize = new global::System.Data.DataColumn("StmSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreSizeViewRow NewExchangeStoreSizeViewRow() {
                return ((ExchangeStoreSizeViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeStoreSizeViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeStoreSizeViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeStoreSizeViewRowChanged != null)) {
                    this.ExchangeStoreSizeViewRowChanged(this, new ExchangeStoreSizeViewRowChangeEvent(((ExchangeStoreSizeViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeStoreSizeViewRowChanging != null)) {
                    this.ExchangeStoreSizeViewRowChanging(this, new ExchangeStoreSizeViewRowChangeEvent(((ExchangeStoreSizeViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeStoreSizeViewRowDeleted != null)) {
                    this.ExchangeStoreSizeViewRowDeleted(this, new ExchangeStoreSizeViewRowChangeEvent(((ExchangeStoreSizeViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeStoreSizeViewRowDeleting != null)) {
                    this.ExchangeStoreSizeViewRowDeleting(this, new ExchangeStoreSizeViewRowChangeEvent(((ExchangeStoreSizeViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeStoreSizeViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeStoreSizeViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreSizeViewRowChangeEvent(ExchangeStoreSizeViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreSizeViewRow Row {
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
        
        public partial class ExchangeStoreViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPublicStoreID;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnStoreName;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnConvertToFixedFont;
            
            private global::System.Data.DataColumn columnSupportMimeSignatures;
            
            private global::System.Data.DataColumn columnExchangeDatabase;
            
            private global::System.Data.DataColumn columnExchangeStreamingDatabase;
            
            private global::System.Data.DataColumn columnCanBeOverwrittenByRestore;
            
            private global::System.Data.DataColumn columnDoNotMountAtStartup;
            
            private global::System.Data.DataColumn columnProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnProhibitSendAt;
            
            private global::System.Data.DataColumn columnIssueWarningAt;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnKeepDeletedItems;
            
            private global::System.Data.DataColumn columnDeletedItemFlags;
            
            private global::System.Data.DataColumn columnMaintenanceInterval;
            
            private global::System.Data.DataColumn columnMaintenanceIntervalStyle;
            
            private global::System.Data.DataColumn columnWarningMessageInterval;
            
            private global::System.Data.DataColumn columnWarningMessageIntervalStyle;
            
            private global::System.Data.DataColumn columnCreateTimeStamp;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            private global::System.Data.DataColumn columnExchangeStoreType;
            
            private global::System.Data.DataColumn columnDefaultPublicStore;
            
            private global::System.Data.DataColumn columnDefaultOfflineAddressList;
            
            private global::System.Data.DataColumn columnMessageJournalRecipient;
            
            private global::System.Data.DataColumn columnKeepDeletedMailboxes;
            
            private global::System.Data.DataColumn columnActualIssueWarningAt;
            
            private global::System.Data.DataColumn columnActualProhibitSendAt;
            
            private global::System.Data.DataColumn columnActualProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnReplicationInterval;
            
            private global::System.Data.DataColumn columnReplicationIntervalStyle;
            
            private global::System.Data.DataColumn columnAgeLimit;
            
            private global::System.Data.DataColumn columnReplicationIntervalLimit;
            
            private global::System.Data.DataColumn columnReplicationMsgSizeLimit;
            
            private global::System.Data.DataColumn columnLegacyExchangeDN;
            
            private global::System.Data.DataColumn columnPublicFolderTreeID;
            
            public event ExchangeStoreViewRowChangeEventHandler ExchangeStoreViewRowChanging;
            
            public event ExchangeStoreViewRowChangeEventHandler ExchangeStoreViewRowChanged;
            
            public event ExchangeStoreViewRowChangeEventHandler ExchangeStoreViewRowDeleting;
            
            public event ExchangeStoreViewRowChangeEventHandler ExchangeStoreViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreViewDataTable() {
                this.TableName = "ExchangeStoreView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStoreViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicStoreIDColumn {
                get {
                    return this.columnPublicStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreNameColumn {
                get {
                    return this.columnStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertToFixedFontColumn {
                get {
                    return this.columnConvertToFixedFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportMimeSignaturesColumn {
                get {
                    return this.columnSupportMimeSignatures;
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
            public global::System.Data.DataColumn ExchangeStoreTypeColumn {
                get {
                    return this.columnExchangeStoreType;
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
            public global::System.Data.DataColumn KeepDeletedMailboxesColumn {
                get {
                    return this.columnKeepDeletedMailboxes;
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
            public global::System.Data.DataColumn ReplicationIntervalColumn {
                get {
                    return this.columnReplicationInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplicationIntervalStyleColumn {
                get {
                    return this.columnReplicationIntervalStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeLimitColumn {
                get {
                    return this.columnAgeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplicationIntervalLimitColumn {
                get {
                    return this.columnReplicationIntervalLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplicationMsgSizeLimitColumn {
                get {
                    return this.columnReplicationMsgSizeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegacyExchangeDNColumn {
                get {
                    return this.columnLegacyExchangeDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicFolderTreeIDColumn {
                get {
                    return this.columnPublicFolderTreeID;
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
            public ExchangeStoreViewRow this[int index] {
                get {
                    return ((ExchangeStoreViewRow)(this.Rows[index]));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeStoreViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeStoreViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreViewRowChangeEvent(ExchangeStoreViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStoreViewRow Row {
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
