#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ExchangeServerTrackingLogs3ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerTrackingLogs3ViewRowDeleting != null)) {
                    this.ExchangeServerTrackingLogs3ViewRowDeleting(this, new ExchangeServerTrackingLogs3ViewRowChangeEvent(((ExchangeServerTrackingLogs3ViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogs3ViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogs3ViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRowChangeEvent(ExchangeServerTrackingLogs3ViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRow Row {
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
        public partial class ExchangeServerViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnExchangeServerID;
            
            private global::System.Data.DataColumn columnExchangeServerName;
            
            private global::System.Data.DataColumn columnExchangeServerNetbiosName;
            
            private global::System.Data.DataColumn columnExchangeServerAddress;
            
            private global::System.Data.DataColumn columnExchangeSerialNumber;
            
            private global::System.Data.DataColumn columnRoutingGroupID;
            
            private global::System.Data.DataColumn columnRoutingGroupCommonName;
            
            private global::System.Data.DataColumn columnAdministrativeGroupID;
            
            private global::System.Data.DataColumn columnAdministrativeGroupCommonName;
            
            public event ExchangeServerViewRowChangeEventHandler ExchangeServerViewRowChanging;
            
            public event ExchangeServerViewRowChangeEventHandler ExchangeServerViewRowChanged;
            
            public event ExchangeServerViewRowChangeEventHandler ExchangeServerViewRowDeleting;
            
            public event ExchangeServerViewRowChangeEventHandler ExchangeServerViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerViewDataTable() {
                this.TableName = "ExchangeServerView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ExchangeServerIDColumn {
                get {
                    return this.columnExchangeServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServerNameColumn {
                get {
                    return this.columnExchangeServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServerNetbiosNameColumn {
                get {
                    return this.columnExchangeServerNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServerAddressColumn {
                get {
                    return this.columnExchangeServerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeSerialNumberColumn {
                get {
                    return this.columnExchangeSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupIDColumn {
                get {
                    return this.columnRoutingGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupCommonNameColumn {
                get {
                    return this.columnRoutingGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeGroupIDColumn {
                get {
                    return this.columnAdministrativeGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeGroupCommonNameColumn {
                get {
                    return this.columnAdministrativeGroupCommonName;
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
            public ExchangeServerViewRow this[int index] {
                get {
                    return ((ExchangeServerViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerViewRow(ExchangeServerViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerViewDataTable cln = ((ExchangeServerViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExchangeServerID = base.Columns["ExchangeServerID"];
                this.columnExchangeServerName = base.Columns["ExchangeServerName"];
                this.columnExchangeServerNetbiosName = base.Columns["ExchangeServerNetbiosName"];
                this.columnExchangeServerAddress = base.Columns["ExchangeServerAddress"];
                this.columnExchangeSerialNumber = base.Columns["ExchangeSerialNumber"];
                this.columnRoutingGroupID = base.Columns["RoutingGroupID"];
                this.columnRoutingGroupCommonName = base.Columns["RoutingGroupCommonName"];
                this.columnAdministrativeGroupID = base.Columns["AdministrativeGroupID"];
                this.columnAdministrativeGroupCommonName = base.Columns["AdministrativeGroupCommonName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExchangeServerID = new global::System.Data.DataColumn("ExchangeServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerID);
                this.columnExchangeServerName = new global::System.Data.DataColumn("ExchangeServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerName);
                this.columnExchangeServerNetbiosName = new global::System.Data.DataColumn("ExchangeServerNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerNetbiosName);
                this.columnExchangeServerAddress = new global::System.Data.DataColumn("ExchangeServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerAddress);
                this.columnExchangeSerialNumber = new global::System.Data.DataColumn("ExchangeSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeSerialNumber);
                this.columnRoutingGroupID = new global::System.Data.DataColumn("RoutingGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupID);
                this.columnRoutingGroupCommonName = new global::System.Data.DataColumn("RoutingGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupCommonName);
                this.columnAdministrativeGroupID = new global::System.Data.DataColumn("AdministrativeGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupID);
                this.columnAdministrativeGroupCommonName = new global::System.Data.DataColumn("AdministrativeGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupCommonName);
                this.columnExchangeServerID.AllowDBNull = false;
                this.columnExchangeServerName.MaxLength = 2147483647;
                this.columnExchangeServerNetbiosName.MaxLength = 2147483647;
                this.columnExchangeServerAddress.MaxLength = 2147483647;
                this.columnExchangeSerialNumber.MaxLength = 2147483647;
                this.columnRoutingGroupCommonName.MaxLength = 2147483647;
                this.columnAdministrativeGroupCommonName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerViewRow NewExchangeServerViewRow() {
                return ((ExchangeServerViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerViewRowChanged != null)) {
                    this.ExchangeServerViewRowChanged(this, new ExchangeServerViewRowChangeEvent(((ExchangeServerViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerViewRowChanging != null)) {
                    this.ExchangeServerViewRowChanging(this, new ExchangeServerViewRowChangeEvent(((ExchangeServerViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerViewRowDeleted != null)) {
                    this.ExchangeServerViewRowDeleted(this, new ExchangeServerViewRowChangeEvent(((ExchangeServerViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerViewRowDeleting != null)) {
                    this.ExchangeServerViewRowDeleting(this, new ExchangeServerViewRowChangeEvent(((ExchangeServerViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerViewRowChangeEvent(ExchangeServerViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerViewRow Row {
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
