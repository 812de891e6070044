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
        public partial class ExchangeServerExadminBindingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnServerAddress;
            
            private global::System.Data.DataColumn columnServerPort;
            
            private global::System.Data.DataColumn columnExadminFolderName;
            
            public event ExchangeServerExadminBindingsRowChangeEventHandler ExchangeServerExadminBindingsRowChanging;
            
            public event ExchangeServerExadminBindingsRowChangeEventHandler ExchangeServerExadminBindingsRowChanged;
            
            public event ExchangeServerExadminBindingsRowChangeEventHandler ExchangeServerExadminBindingsRowDeleting;
            
            public event ExchangeServerExadminBindingsRowChangeEventHandler ExchangeServerExadminBindingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerExadminBindingsDataTable() {
                this.TableName = "ExchangeServerExadminBindings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerExadminBindingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ExadminFolderNameColumn {
                get {
                    return this.columnExadminFolderName;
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
            public ExchangeServerExadminBindingsRow this[int index] {
                get {
                    return ((ExchangeServerExadminBindingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerExadminBindingsRow(ExchangeServerExadminBindingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerExadminBindingsDataTable cln = ((ExchangeServerExadminBindingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerExadminBindingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnServerAddress = base.Columns["ServerAddress"];
                this.columnServerPort = base.Columns["ServerPort"];
                this.columnExadminFolderName = base.Columns["ExadminFolderName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnServerAddress = new global::System.Data.DataColumn("ServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerAddress);
                this.columnServerPort = new global::System.Data.DataColumn("ServerPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerPort);
                this.columnExadminFolderName = new global::System.Data.DataColumn("ExadminFolderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExadminFolderName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServerExadminBindings_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnServerAddress.AllowDBNull = false;
                this.columnServerAddress.MaxLength = 2147483647;
                this.columnExadminFolderName.AllowDBNull = false;
                this.columnExadminFolderName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerExadminBindingsRow NewExchangeServerExadminBindingsRow() {
                return ((ExchangeServerExadminBindingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerExadminBindingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerExadminBindingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerExadminBindingsRowChanged != null)) {
                    this.ExchangeServerExadminBindingsRowChanged(this, new ExchangeServerExadminBindingsRowChangeEvent(((ExchangeServerExadminBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerExadminBindingsRowChanging != null)) {
                    this.ExchangeServerExadminBindingsRowChanging(this, new ExchangeServerExadminBindingsRowChangeEvent(((ExchangeServerExadminBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerExadminBindingsRowDeleted != null)) {
                    this.ExchangeServerExadminBindingsRowDeleted(this, new ExchangeServerExadminBindingsRowChangeEvent(((ExchangeServerExadminBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerExadminBindingsRowDeleting != null)) {
                    this.ExchangeServerExadminBindingsRowDeleting(this, new ExchangeServerExadminBindingsRowChangeEvent(((ExchangeServerExadminBindingsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerExadminBindingsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerExadminBindingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerExadminBindingsRowChangeEvent(ExchangeServerExadminBindingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerExadminBindingsRow Row {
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
        public partial class ExchangeServerTrackingLogs3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSenderID;
            
            private global::System.Data.DataColumn columnMailTimeReceived;
            
            private global::System.Data.DataColumn columnSenderEmailID;
            
            private global::System.Data.DataColumn columnMailDeliveryTime;
            
            private global::System.Data.DataColumn columnTotalBytes;
            
            private global::System.Data.DataColumn columnSubjectID;
            
            private global::System.Data.DataColumn columnNumberRecipients;
            
            private global::System.Data.DataColumn columnMailMessageId;
            
            private global::System.Data.DataColumn columnMailDirectionEnum;
            
            private global::System.Data.DataColumn columnMailIsInternalEnum;
            
            private global::System.Data.DataColumn columnSpamTypeEnum;
            
            private global::System.Data.DataColumn columnMailDSNType;
            
            public event ExchangeServerTrackingLogs3RowChangeEventHandler ExchangeServerTrackingLogs3RowChanging;
            
            public event ExchangeServerTrackingLogs3RowChangeEventHandler ExchangeServerTrackingLogs3RowChanged;
            
            public event ExchangeServerTrackingLogs3RowChangeEventHandler ExchangeServerTrackingLogs3RowDeleting;
            
            public event ExchangeServerTrackingLogs3RowChangeEventHandler ExchangeServerTrackingLogs3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3DataTable() {
                this.TableName = "ExchangeServerTrackingLogs3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogs3DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SenderIDColumn {
                get {
                    return this.columnSenderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailTimeReceivedColumn {
                get {
                    return this.columnMailTimeReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderEmailIDColumn {
                get {
                    return this.columnSenderEmailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDeliveryTimeColumn {
                get {
                    return this.columnMailDeliveryTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBytesColumn {
                get {
                    return this.columnTotalBytes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectIDColumn {
                get {
                    return this.columnSubjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberRecipientsColumn {
                get {
                    return this.columnNumberRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailMessageIdColumn {
                get {
                    return this.columnMailMessageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDirectionEnumColumn {
                get {
                    return this.columnMailDirectionEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailIsInternalEnumColumn {
                get {
                    return this.columnMailIsInternalEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpamTypeEnumColumn {
                get {
                    return this.columnSpamTypeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDSNTypeColumn {
                get {
                    return this.columnMailDSNType;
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
            public ExchangeServerTrackingLogs3Row this[int index] {
                get {
                    return ((ExchangeServerTrackingLogs3Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerTrackingLogs3Row(ExchangeServerTrackingLogs3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerTrackingLogs3DataTable cln = ((ExchangeServerTrackingLogs3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerTrackingLogs3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSenderID = base.Columns["SenderID"];
                this.columnMailTimeReceived = base.Columns["MailTimeReceived"];
                this.columnSenderEmailID = base.Columns["SenderEmailID"];
                this.columnMailDeliveryTime = base.Columns["MailDeliveryTime"];
                this.columnTotalBytes = base.Columns["TotalBytes"];
                this.columnSubjectID = base.Columns["SubjectID"];
                this.columnNumberRecipients = base.Columns["NumberRecipients"];
                this.columnMailMessageId = base.Columns["MailMessageId"];
                this.columnMailDirectionEnum = base.Columns["MailDirectionEnum"];
                this.columnMailIsInternalEnum = base.Columns["MailIsInternalEnum"];
                this.columnSpamTypeEnum = base.Columns["SpamTypeEnum"];
                this.columnMailDSNType = base.Columns["MailDSNType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSenderID = new global::System.Data.DataColumn("SenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderID);
                this.columnMailTimeReceived = new global::System.Data.DataColumn("MailTimeReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailTimeReceived);
                this.columnSenderEmailID = new global::System.Data.DataColumn("SenderEmailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderEmailID);
                this.columnMailDeliveryTime = new global::System.Data.DataColumn("MailDeliveryTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDeliveryTime);
                this.columnTotalBytes = new global::System.Data.DataColumn("TotalBytes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBytes);
                this.columnSubjectID = new global::System.Data.DataColumn("SubjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectID);
                this.columnNumberRecipients = new global::System.Data.DataColumn("NumberRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberRecipients);
                this.columnMailMessageId = new global::System.Data.DataColumn("MailMessageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailMessageId);
                this.columnMailDirectionEnum = new global::System.Data.DataColumn("MailDirectionEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDirectionEnum);
                this.columnMailIsInternalEnum = new global::System.Data.DataColumn("MailIsInternalEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailIsInternalEnum);
                this.columnSpamTypeEnum = new global::System.Data.DataColumn("SpamTypeEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpamTypeEnum);
                this.columnMailDSNType = new global::System.Data.DataColumn("MailDSNType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDSNType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServerTrackingLogs3_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row NewExchangeServerTrackingLogs3Row() {
                return ((ExchangeServerTrackingLogs3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerTrackingLogs3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogs3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerTrackingLogs3RowChanged != null)) {
                    this.ExchangeServerTrackingLogs3RowChanged(this, new ExchangeServerTrackingLogs3RowChangeEvent(((ExchangeServerTrackingLogs3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerTrackingLogs3RowChanging != null)) {
                    this.ExchangeServerTrackingLogs3RowChanging(this, new ExchangeServerTrackingLogs3RowChangeEvent(((ExchangeServerTrackingLogs3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerTrackingLogs3RowDeleted != null)) {
                    this.ExchangeServerTrackingLogs3RowDeleted(this, new ExchangeServerTrackingLogs3RowChangeEvent(((ExchangeServerTrackingLogs3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerTrackingLogs3RowDeleting != null)) {
                    this.ExchangeServerTrackingLogs3RowDeleting(this, new ExchangeServerTrackingLogs3RowChangeEvent(((ExchangeServerTrackingLogs3Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogs3RowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogs3Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3RowChangeEvent(ExchangeServerTrackingLogs3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3Row Row {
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
        public partial class ExchangeServerTrackingLogsEmailDictionaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnDomainPartID;
            
            public event ExchangeServerTrackingLogsEmailDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDictionaryRowChanging;
            
            public event ExchangeServerTrackingLogsEmailDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDictionaryRowChanged;
            
            public event ExchangeServerTrackingLogsEmailDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDictionaryRowDeleting;
            
            public event ExchangeServerTrackingLogsEmailDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDictionaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryDataTable() {
                this.TableName = "ExchangeServerTrackingLogsEmailDictionary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsEmailDictionaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainPartIDColumn {
                get {
                    return this.columnDomainPartID;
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
            public ExchangeServerTrackingLogsEmailDictionaryRow this[int index] {
                get {
                    return ((ExchangeServerTrackingLogsEmailDictionaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerTrackingLogsEmailDictionaryRow(ExchangeServerTrackingLogsEmailDictionaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerTrackingLogsEmailDictionaryDataTable cln = ((ExchangeServerTrackingLogsEmailDictionaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerTrackingLogsEmailDictionaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEmail = base.Columns["Email"];
                this.columnDomainPartID = base.Columns["DomainPartID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnDomainPartID = new global::System.Data.DataColumn("DomainPartID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainPartID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServerTrackingLogsEmailDictionary_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEmail.AllowDBNull = false;
                this.columnEmail.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRow NewExchangeServerTrackingLogsEmailDictionaryRow() {
                return ((ExchangeServerTrackingLogsEmailDictionaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerTrackingLogsEmailDictionaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogsEmailDictionaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerTrackingLogsEmailDictionaryRowChanged != null)) {
                    this.ExchangeServerTrackingLogsEmailDictionaryRowChanged(this, new ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerTrackingLogsEmailDictionaryRowChanging != null)) {
                    this.ExchangeServerTrackingLogsEmailDictionaryRowChanging(this, new ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerTrackingLogsEmailDictionaryRowDeleted != null)) {
                    this.ExchangeServerTrackingLogsEmailDictionaryRowDeleted(this, new ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerTrackingLogsEmailDictionaryRowDeleting != null)) {
                    this.ExchangeServerTrackingLogsEmailDictionaryRowDeleting(this, new ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDictionaryRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogsEmailDictionaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent(ExchangeServerTrackingLogsEmailDictionaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDictionaryRow Row {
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
        
        public partial class ExchangeServerTrackingLogsEmailDomainDictionaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnEmailDomainPart;
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDomainDictionaryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowChanging(object value0, ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent value1) {
                ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDomainDictionaryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowChanged(object value0, ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent value1) {
                ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleting(object value0, ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent value1) {
                ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleted(object value0, ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent value1) {
                ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogsEmailDomainDictionaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent(ExchangeServerTrackingLogsEmailDomainDictionaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow Row {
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
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogsRecipientsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogsRecipientsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsRecipientsRowChangeEvent(ExchangeServerTrackingLogsRecipientsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsRecipientsRow Row {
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
        public partial class ExchangeServerTrackingLogsSubjectDictionaryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMessageSubject;
            
            public event ExchangeServerTrackingLogsSubjectDictionaryRowChangeEventHandler ExchangeServerTrackingLogsSubjectDictionaryRowChanging;
            
            public event ExchangeServerTrackingLogsSubjectDictionaryRowChangeEventHandler ExchangeServerTrackingLogsSubjectDictionaryRowChanged;
            
            public event ExchangeServerTrackingLogsSubjectDictionaryRowChangeEventHandler ExchangeServerTrackingLogsSubjectDictionaryRowDeleting;
            
            public event ExchangeServerTrackingLogsSubjectDictionaryRowChangeEventHandler ExchangeServerTrackingLogsSubjectDictionaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsSubjectDictionaryDataTable() {
                this.TableName = "ExchangeServerTrackingLogsSubjectDictionary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogsSubjectDictionaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MessageSubjectColumn {
                get {
                    return this.columnMessageSubject;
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
            public ExchangeServerTrackingLogsSubjectDictionaryRow this[int index] {
                get {
                    return ((ExchangeServerTrackingLogsSubjectDictionaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerTrackingLogsSubjectDictionaryRow(ExchangeServerTrackingLogsSubjectDictionaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerTrackingLogsSubjectDictionaryDataTable cln = ((ExchangeServerTrackingLogsSubjectDictionaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerTrackingLogsSubjectDictionaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMessageSubject = base.Columns["MessageSubject"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMessageSubject = new global::System.Data.DataColumn("MessageSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSubject);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServerTrackingLogsSubjectDictionary_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMessageSubject.AllowDBNull = false;
                this.columnMessageSubject.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsSubjectDictionaryRow NewExchangeServerTrackingLogsSubjectDictionaryRow() {
                return ((ExchangeServerTrackingLogsSubjectDictionaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerTrackingLogsSubjectDictionaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogsSubjectDictionaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerTrackingLogsSubjectDictionaryRowChanged != null)) {
                    this.ExchangeServerTrackingLogsSubjectDictionaryRowChanged(this, new ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent(((ExchangeServerTrackingLogsSubjectDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerTrackingLogsSubjectDictionaryRowChanging != null)) {
                    this.ExchangeServerTrackingLogsSubjectDictionaryRowChanging(this, new ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent(((ExchangeServerTrackingLogsSubjectDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerTrackingLogsSubjectDictionaryRowDeleted != null)) {
                    this.ExchangeServerTrackingLogsSubjectDictionaryRowDeleted(this, new ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent(((ExchangeServerTrackingLogsSubjectDictionaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerTrackingLogsSubjectDictionaryRowDeleting != null)) {
                    this.ExchangeServerTrackingLogsSubjectDictionaryRowDeleting(this, new ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent(((ExchangeServerTrackingLogsSubjectDictionaryRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogsSubjectDictionaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent(ExchangeServerTrackingLogsSubjectDictionaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogsSubjectDictionaryRow Row {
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
        public partial class ExchangeStorageGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCircularLog;
            
            private global::System.Data.DataColumn columnLogPrefix;
            
            private global::System.Data.DataColumn columnLogFileSize;
            
            private global::System.Data.DataColumn columnLogFilePath;
            
            private global::System.Data.DataColumn columnSystemPath;
            
            private global::System.Data.DataColumn columnZeroDatabase;
            
            private global::System.Data.DataColumn columnCheckpointDepthMax;
            
            private global::System.Data.DataColumn columnCommitDefault;
            
            private global::System.Data.DataColumn columnDbExtensionSize;
            
            private global::System.Data.DataColumn columnEnableIndexChecking;
            
            private global::System.Data.DataColumn columnEnableOnlineDefrag;
            
            private global::System.Data.DataColumn columnPageFragment;
            
            private global::System.Data.DataColumn columnPageTempDBMin;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnCreateTimeStamp;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            public event ExchangeStorageGroupRowChangeEventHandler ExchangeStorageGroupRowChanging;
            
            public event ExchangeStorageGroupRowChangeEventHandler ExchangeStorageGroupRowChanged;
            
            public event ExchangeStorageGroupRowChangeEventHandler ExchangeStorageGroupRowDeleting;
            
            public event ExchangeStorageGroupRowChangeEventHandler ExchangeStorageGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupDataTable() {
                this.TableName = "ExchangeStorageGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeStorageGroupDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CircularLogColumn {
                get {
                    return this.columnCircularLog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogPrefixColumn {
                get {
                    return this.columnLogPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFileSizeColumn {
                get {
                    return this.columnLogFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogFilePathColumn {
                get {
                    return this.columnLogFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemPathColumn {
                get {
                    return this.columnSystemPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZeroDatabaseColumn {
                get {
                    return this.columnZeroDatabase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckpointDepthMaxColumn {
                get {
                    return this.columnCheckpointDepthMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommitDefaultColumn {
                get {
                    return this.columnCommitDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DbExtensionSizeColumn {
                get {
                    return this.columnDbExtensionSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableIndexCheckingColumn {
                get {
                    return this.columnEnableIndexChecking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableOnlineDefragColumn {
                get {
                    return this.columnEnableOnlineDefrag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageFragmentColumn {
                get {
                    return this.columnPageFragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageTempDBMinColumn {
                get {
                    return this.columnPageTempDBMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow this[int index] {
                get {
                    return ((ExchangeStorageGroupRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeStorageGroupRow(ExchangeStorageGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeStorageGroupDataTable cln = ((ExchangeStorageGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeStorageGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnName = base.Columns["Name"];
                this.columnCircularLog = base.Columns["CircularLog"];
                this.columnLogPrefix = base.Columns["LogPrefix"];
                this.columnLogFileSize = base.Columns["LogFileSize"];
                this.columnLogFilePath = base.Columns["LogFilePath"];
                this.columnSystemPath = base.Columns["SystemPath"];
                this.columnZeroDatabase = base.Columns["ZeroDatabase"];
                this.columnCheckpointDepthMax = base.Columns["CheckpointDepthMax"];
                this.columnCommitDefault = base.Columns["CommitDefault"];
                this.columnDbExtensionSize = base.Columns["DbExtensionSize"];
                this.columnEnableIndexChecking = base.Columns["EnableIndexChecking"];
                this.columnEnableOnlineDefrag = base.Columns["EnableOnlineDefrag"];
                this.columnPageFragment = base.Columns["PageFragment"];
                this.columnPageTempDBMin = base.Columns["PageTempDBMin"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCircularLog = new global::System.Data.DataColumn("CircularLog", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCircularLog);
                this.columnLogPrefix = new global::System.Data.DataColumn("LogPrefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogPrefix);
                this.columnLogFileSize = new global::System.Data.DataColumn("LogFileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFileSize);
                this.columnLogFilePath = new global::System.Data.DataColumn("LogFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogFilePath);
                this.columnSystemPath = new global::System.Data.DataColumn("SystemPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemPath);
                this.columnZeroDatabase = new global::System.Data.DataColumn("ZeroDatabase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZeroDatabase);
                this.columnCheckpointDepthMax = new global::System.Data.DataColumn("CheckpointDepthMax", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckpointDepthMax);
                this.columnCommitDefault = new global::System.Data.DataColumn("CommitDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitDefault);
                this.columnDbExtensionSize = new global::System.Data.DataColumn("DbExtensionSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDbExtensionSize);
                this.columnEnableIndexChecking = new global::System.Data.DataColumn("EnableIndexChecking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableIndexChecking);
                this.columnEnableOnlineDefrag = new global::System.Data.DataColumn("EnableOnlineDefrag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableOnlineDefrag);
                this.columnPageFragment = new global::System.Data.DataColumn("PageFragment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageFragment);
                this.columnPageTempDBMin = new global::System.Data.DataColumn("PageTempDBMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageTempDBMin);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTimeStamp);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeStorageGroup_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnName.MaxLength = 2147483647;
                this.columnLogPrefix.MaxLength = 2147483647;
                this.columnLogFilePath.MaxLength = 2147483647;
                this.columnSystemPath.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow NewExchangeStorageGroupRow() {
                return ((ExchangeStorageGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeStorageGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeStorageGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeStorageGroupRowChanged != null)) {
                    this.ExchangeStorageGroupRowChanged(this, new ExchangeStorageGroupRowChangeEvent(((ExchangeStorageGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeStorageGroupRowChanging != null)) {
                    this.ExchangeStorageGroupRowChanging(this, new ExchangeStorageGroupRowChangeEvent(((ExchangeStorageGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeStorageGroupRowDeleted != null)) {
                    this.ExchangeStorageGroupRowDeleted(this, new ExchangeStorageGroupRowChangeEvent(((ExchangeStorageGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeStorageGroupRowDeleting != null)) {
                    this.ExchangeStorageGroupRowDeleting(this, new ExchangeStorageGroupRowChangeEvent(((ExchangeStorageGroupRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeStorageGroupRowChangeEvent : global::System.EventArgs {
            
            private ExchangeStorageGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRowChangeEvent(ExchangeStorageGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeStorageGroupRow Row {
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
        public partial class ExchangeTransportAgentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnTransportAgentName;
            
            private global::System.Data.DataColumn columnTransportAgentEnabled;
            
            private global::System.Data.DataColumn columnTransportAgentPriority;
            
            private global::System.Data.DataColumn columnServerID;
            
            public event ExchangeTransportAgentRowChangeEventHandler ExchangeTransportAgentRowChanging;
            
            public event ExchangeTransportAgentRowChangeEventHandler ExchangeTransportAgentRowChanged;
            
            public event ExchangeTransportAgentRowChangeEventHandler ExchangeTransportAgentRowDeleting;
            
            public event ExchangeTransportAgentRowChangeEventHandler ExchangeTransportAgentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentDataTable() {
                this.TableName = "ExchangeTransportAgent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportAgentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TransportAgentNameColumn {
                get {
                    return this.columnTransportAgentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportAgentEnabledColumn {
                get {
                    return this.columnTransportAgentEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportAgentPriorityColumn {
                get {
                    return this.columnTransportAgentPriority;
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
            public ExchangeTransportAgentRow this[int index] {
                get {
                    return ((ExchangeTransportAgentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportAgentRow(ExchangeTransportAgentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportAgentDataTable cln = ((ExchangeTransportAgentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportAgentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnTransportAgentName = base.Columns["TransportAgentName"];
                this.columnTransportAgentEnabled = base.Columns["TransportAgentEnabled"];
                this.columnTransportAgentPriority = base.Columns["TransportAgentPriority"];
                this.columnServerID = base.Columns["ServerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnTransportAgentName = new global::System.Data.DataColumn("TransportAgentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportAgentName);
                this.columnTransportAgentEnabled = new global::System.Data.DataColumn("TransportAgentEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportAgentEnabled);
                this.columnTransportAgentPriority = new global::System.Data.DataColumn("TransportAgentPriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportAgentPriority);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportAgent_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnTransportAgentName.AllowDBNull = false;
                this.columnTransportAgentName.MaxLength = 2147483647;
                this.columnTransportAgentEnabled.AllowDBNull = false;
                this.columnTransportAgentPriority.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentRow NewExchangeTransportAgentRow() {
                return ((ExchangeTransportAgentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportAgentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportAgentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportAgentRowChanged != null)) {
                    this.ExchangeTransportAgentRowChanged(this, new ExchangeTransportAgentRowChangeEvent(((ExchangeTransportAgentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportAgentRowChanging != null)) {
                    this.ExchangeTransportAgentRowChanging(this, new ExchangeTransportAgentRowChangeEvent(((ExchangeTransportAgentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportAgentRowDeleted != null)) {
                    this.ExchangeTransportAgentRowDeleted(this, new ExchangeTransportAgentRowChangeEvent(((ExchangeTransportAgentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportAgentRowDeleting != null)) {
                    this.ExchangeTransportAgentRowDeleting(this, new ExchangeTransportAgentRowChangeEvent(((ExchangeTransportAgentRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportAgentRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportAgentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentRowChangeEvent(ExchangeTransportAgentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentRow Row {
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
        public partial class ExchangeTransportAgentLogsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnUtcTime;
            
            private global::System.Data.DataColumn columnSessionId;
            
            private global::System.Data.DataColumn columnLocalEndpoint;
            
            private global::System.Data.DataColumn columnRemoteEndpoint;
            
            private global::System.Data.DataColumn columnEnteredOrgFromIP;
            
            private global::System.Data.DataColumn columnMSGID;
            
            private global::System.Data.DataColumn columnP1FromAddress;
            
            private global::System.Data.DataColumn columnP2FromAddress;
            
            private global::System.Data.DataColumn columnRecipientAddress;
            
            private global::System.Data.DataColumn columnNumberRecipients;
            
            private global::System.Data.DataColumn columnTransportAgent;
            
            private global::System.Data.DataColumn columnTransportAgentAction;
            
            private global::System.Data.DataColumn columnSmtpEvent;
            
            private global::System.Data.DataColumn columnSmtpResponse;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnReasonData;
            
            private global::System.Data.DataColumn columnObjectIDRecipient;
            
            private global::System.Data.DataColumn columnObjectIDSender;
            
            private global::System.Data.DataColumn columnIsLocalDelivery;
            
            private global::System.Data.DataColumn columnSenderDomain;
            
            private global::System.Data.DataColumn columnRecipientDomain;
            
            public event ExchangeTransportAgentLogsRowChangeEventHandler ExchangeTransportAgentLogsRowChanging;
            
            public event ExchangeTransportAgentLogsRowChangeEventHandler ExchangeTransportAgentLogsRowChanged;
            
            public event ExchangeTransportAgentLogsRowChangeEventHandler ExchangeTransportAgentLogsRowDeleting;
            
            public event ExchangeTransportAgentLogsRowChangeEventHandler ExchangeTransportAgentLogsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentLogsDataTable() {
                this.TableName = "ExchangeTransportAgentLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportAgentLogsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.columnTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtcTimeColumn {
                get {
                    return this.columnUtcTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SessionIdColumn {
                get {
                    return this.columnSessionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalEndpointColumn {
                get {
                    return this.columnLocalEndpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteEndpointColumn {
                get {
                    return this.columnRemoteEndpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnteredOrgFromIPColumn {
                get {
                    return this.columnEnteredOrgFromIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSGIDColumn {
                get {
                    return this.columnMSGID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1FromAddressColumn {
                get {
                    return this.columnP1FromAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2FromAddressColumn {
                get {
                    return this.columnP2FromAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientAddressColumn {
                get {
                    return this.columnRecipientAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberRecipientsColumn {
                get {
                    return this.columnNumberRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportAgentColumn {
                get {
                    return this.columnTransportAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportAgentActionColumn {
                get {
                    return this.columnTransportAgentAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpEventColumn {
                get {
                    return this.columnSmtpEvent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpResponseColumn {
                get {
                    return this.columnSmtpResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonDataColumn {
                get {
                    return this.columnReasonData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDRecipientColumn {
                get {
                    return this.columnObjectIDRecipient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDSenderColumn {
                get {
                    return this.columnObjectIDSender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocalDeliveryColumn {
                get {
                    return this.columnIsLocalDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderDomainColumn {
                get {
                    return this.columnSenderDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDomainColumn {
                get {
                    return this.columnRecipientDomain;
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
            public ExchangeTransportAgentLogsRow this[int index] {
                get {
                    return ((ExchangeTransportAgentLogsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportAgentLogsRow(ExchangeTransportAgentLogsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportAgentLogsDataTable cln = ((ExchangeTransportAgentLogsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportAgentLogsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnTime = base.Columns["Time"];
                this.columnUtcTime = base.Columns["UtcTime"];
                this.columnSessionId = base.Columns["SessionId"];
                this.columnLocalEndpoint = base.Columns["LocalEndpoint"];
                this.columnRemoteEndpoint = base.Columns["RemoteEndpoint"];
                this.columnEnteredOrgFromIP = base.Columns["EnteredOrgFromIP"];
                this.columnMSGID = base.Columns["MSGID"];
                this.columnP1FromAddress = base.Columns["P1FromAddress"];
                this.columnP2FromAddress = base.Columns["P2FromAddress"];
                this.columnRecipientAddress = base.Columns["RecipientAddress"];
                this.columnNumberRecipients = base.Columns["NumberRecipients"];
                this.columnTransportAgent = base.Columns["TransportAgent"];
                this.columnTransportAgentAction = base.Columns["TransportAgentAction"];
                this.columnSmtpEvent = base.Columns["SmtpEvent"];
                this.columnSmtpResponse = base.Columns["SmtpResponse"];
                this.columnReason = base.Columns["Reason"];
                this.columnReasonData = base.Columns["ReasonData"];
                this.columnObjectIDRecipient = base.Columns["ObjectIDRecipient"];
                this.columnObjectIDSender = base.Columns["ObjectIDSender"];
                this.columnIsLocalDelivery = base.Columns["IsLocalDelivery"];
                this.columnSenderDomain = base.Columns["SenderDomain"];
                this.columnRecipientDomain = base.Columns["RecipientDomain"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnUtcTime = new global::System.Data.DataColumn("UtcTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtcTime);
                this.columnSessionId = new global::System.Data.DataColumn("SessionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionId);
                this.columnLocalEndpoint = new global::System.Data.DataColumn("LocalEndpoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalEndpoint);
                this.columnRemoteEndpoint = new global::System.Data.DataColumn("RemoteEndpoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteEndpoint);
                this.columnEnteredOrgFromIP = new global::System.Data.DataColumn("EnteredOrgFromIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnteredOrgFromIP);
                this.columnMSGID = new global::System.Data.DataColumn("MSGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSGID);
                this.columnP1FromAddress = new global::System.Data.DataColumn("P1FromAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FromAddress);
                this.columnP2FromAddress = new global::System.Data.DataColumn("P2FromAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FromAddress);
                this.columnRecipientAddress = new global::System.Data.DataColumn("RecipientAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientAddress);
                this.columnNumberRecipients = new global::System.Data.DataColumn("NumberRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberRecipients);
                this.columnTransportAgent = new global::System.Data.DataColumn("TransportAgent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportAgent);
                this.columnTransportAgentAction = new global::System.Data.DataColumn("TransportAgentAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportAgentAction);
                this.columnSmtpEvent = new global::System.Data.DataColumn("SmtpEvent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpEvent);
                this.columnSmtpResponse = new global::System.Data.DataColumn("SmtpResponse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpResponse);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnReasonData = new global::System.Data.DataColumn("ReasonData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonData);
                this.columnObjectIDRecipient = new global::System.Data.DataColumn("ObjectIDRecipient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectIDRecipient);
                this.columnObjectIDSender = new global::System.Data.DataColumn("ObjectIDSender", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectIDSender);
                this.columnIsLocalDelivery = new global::System.Data.DataColumn("IsLocalDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalDelivery);
                this.columnSenderDomain = new global::System.Data.DataColumn("SenderDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderDomain);
                this.columnRecipientDomain = new global::System.Data.DataColumn("RecipientDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientDomain);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportAgentLogs_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnUtcTime.AllowDBNull = false;
                this.columnSessionId.MaxLength = 2147483647;
                this.columnLocalEndpoint.MaxLength = 2147483647;
                this.columnRemoteEndpoint.MaxLength = 2147483647;
                this.columnEnteredOrgFromIP.MaxLength = 2147483647;
                this.columnMSGID.MaxLength = 2147483647;
                this.columnP1FromAddress.MaxLength = 2147483647;
                this.columnP2FromAddress.MaxLength = 2147483647;
                this.columnRecipientAddress.MaxLength = 2147483647;
                this.columnSmtpResponse.MaxLength = 2147483647;
                this.columnReason.MaxLength = 2147483647;
                this.columnReasonData.MaxLength = 2147483647;
                this.columnSenderDomain.MaxLength = 2147483647;
                this.columnRecipientDomain.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentLogsRow NewExchangeTransportAgentLogsRow() {
                return ((ExchangeTransportAgentLogsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportAgentLogsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportAgentLogsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportAgentLogsRowChanged != null)) {
                    this.ExchangeTransportAgentLogsRowChanged(this, new ExchangeTransportAgentLogsRowChangeEvent(((ExchangeTransportAgentLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportAgentLogsRowChanging != null)) {
                    this.ExchangeTransportAgentLogsRowChanging(this, new ExchangeTransportAgentLogsRowChangeEvent(((ExchangeTransportAgentLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportAgentLogsRowDeleted != null)) {
                    this.ExchangeTransportAgentLogsRowDeleted(this, new ExchangeTransportAgentLogsRowChangeEvent(((ExchangeTransportAgentLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportAgentLogsRowDeleting != null)) {
                    this.ExchangeTransportAgentLogsRowDeleting(this, new ExchangeTransportAgentLogsRowChangeEvent(((ExchangeTransportAgentLogsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportAgentLogsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportAgentLogsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentLogsRowChangeEvent(ExchangeTransportAgentLogsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportAgentLogsRow Row {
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
        public partial class ExchangeTransportRulesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRuleName;
            
            private global::System.Data.DataColumn columnRuleEnabled;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnRulePriority;
            
            public event ExchangeTransportRulesRowChangeEventHandler ExchangeTransportRulesRowChanging;
            
            public event ExchangeTransportRulesRowChangeEventHandler ExchangeTransportRulesRowChanged;
            
            public event ExchangeTransportRulesRowChangeEventHandler ExchangeTransportRulesRowDeleting;
            
            public event ExchangeTransportRulesRowChangeEventHandler ExchangeTransportRulesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportRulesDataTable() {
                this.TableName = "ExchangeTransportRules";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportRulesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RuleNameColumn {
                get {
                    return this.columnRuleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RuleEnabledColumn {
                get {
                    return this.columnRuleEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RulePriorityColumn {
                get {
                    return this.columnRulePriority;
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
            public ExchangeTransportRulesRow this[int index] {
                get {
                    return ((ExchangeTransportRulesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportRulesRow(ExchangeTransportRulesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportRulesDataTable cln = ((ExchangeTransportRulesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportRulesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRuleName = base.Columns["RuleName"];
                this.columnRuleEnabled = base.Columns["RuleEnabled"];
                this.columnComment = base.Columns["Comment"];
                this.columnRulePriority = base.Columns["RulePriority"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRuleName = new global::System.Data.DataColumn("RuleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleName);
                this.columnRuleEnabled = new global::System.Data.DataColumn("RuleEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleEnabled);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnRulePriority = new global::System.Data.DataColumn("RulePriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRulePriority);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportRules_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnRuleName.AllowDBNull = false;
                this.columnRuleName.MaxLength = 2147483647;
                this.columnRuleEnabled.AllowDBNull = false;
                this.columnComment.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportRulesRow NewExchangeTransportRulesRow() {
                return ((ExchangeTransportRulesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportRulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportRulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportRulesRowChanged != null)) {
                    this.ExchangeTransportRulesRowChanged(this, new ExchangeTransportRulesRowChangeEvent(((ExchangeTransportRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportRulesRowChanging != null)) {
                    this.ExchangeTransportRulesRowChanging(this, new ExchangeTransportRulesRowChangeEvent(((ExchangeTransportRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportRulesRowDeleted != null)) {
                    this.ExchangeTransportRulesRowDeleted(this, new ExchangeTransportRulesRowChangeEvent(((ExchangeTransportRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportRulesRowDeleting != null)) {
                    this.ExchangeTransportRulesRowDeleting(this, new ExchangeTransportRulesRowChangeEvent(((ExchangeTransportRulesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportRulesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportRulesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportRulesRowChangeEvent(ExchangeTransportRulesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportRulesRow Row {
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
        public partial class ExchangeTransportSettingsGlobalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMaxReceiveSize;
            
            private global::System.Data.DataColumn columnMaxSendSize;
            
            private global::System.Data.DataColumn columnMaxNumberOfRecipients;
            
            private global::System.Data.DataColumn columnTDMaxSizePerStorageGroup;
            
            private global::System.Data.DataColumn columnTDMaxRetentionTime;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            public event ExchangeTransportSettingsGlobalRowChangeEventHandler ExchangeTransportSettingsGlobalRowChanging;
            
            public event ExchangeTransportSettingsGlobalRowChangeEventHandler ExchangeTransportSettingsGlobalRowChanged;
            
            public event ExchangeTransportSettingsGlobalRowChangeEventHandler ExchangeTransportSettingsGlobalRowDeleting;
            
            public event ExchangeTransportSettingsGlobalRowChangeEventHandler ExchangeTransportSettingsGlobalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDataTable() {
                this.TableName = "ExchangeTransportSettingsGlobal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MaxReceiveSizeColumn {
                get {
                    return this.columnMaxReceiveSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxSendSizeColumn {
                get {
                    return this.columnMaxSendSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxNumberOfRecipientsColumn {
                get {
                    return this.columnMaxNumberOfRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDMaxSizePerStorageGroupColumn {
                get {
                    return this.columnTDMaxSizePerStorageGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDMaxRetentionTimeColumn {
                get {
                    return this.columnTDMaxRetentionTime;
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
            public ExchangeTransportSettingsGlobalRow this[int index] {
                get {
                    return ((ExchangeTransportSettingsGlobalRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportSettingsGlobalRow(ExchangeTransportSettingsGlobalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportSettingsGlobalDataTable cln = ((ExchangeTransportSettingsGlobalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportSettingsGlobalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMaxReceiveSize = base.Columns["MaxReceiveSize"];
                this.columnMaxSendSize = base.Columns["MaxSendSize"];
                this.columnMaxNumberOfRecipients = base.Columns["MaxNumberOfRecipients"];
                this.columnTDMaxSizePerStorageGroup = base.Columns["TDMaxSizePerStorageGroup"];
                this.columnTDMaxRetentionTime = base.Columns["TDMaxRetentionTime"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMaxReceiveSize = new global::System.Data.DataColumn("MaxReceiveSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxReceiveSize);
                this.columnMaxSendSize = new global::System.Data.DataColumn("MaxSendSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSendSize);
                this.columnMaxNumberOfRecipients = new global::System.Data.DataColumn("MaxNumberOfRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxNumberOfRecipients);
                this.columnTDMaxSizePerStorageGroup = new global::System.Data.DataColumn("TDMaxSizePerStorageGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDMaxSizePerStorageGroup);
                this.columnTDMaxRetentionTime = new global::System.Data.DataColumn("TDMaxRetentionTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDMaxRetentionTime);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportSettingsGlobal_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalRow NewExchangeTransportSettingsGlobalRow() {
                return ((ExchangeTransportSettingsGlobalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportSettingsGlobalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportSettingsGlobalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportSettingsGlobalRowChanged != null)) {
                    this.ExchangeTransportSettingsGlobalRowChanged(this, new ExchangeTransportSettingsGlobalRowChangeEvent(((ExchangeTransportSettingsGlobalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportSettingsGlobalRowChanging != null)) {
                    this.ExchangeTransportSettingsGlobalRowChanging(this, new ExchangeTransportSettingsGlobalRowChangeEvent(((ExchangeTransportSettingsGlobalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportSettingsGlobalRowDeleted != null)) {
                    this.ExchangeTransportSettingsGlobalRowDeleted(this, new ExchangeTransportSettingsGlobalRowChangeEvent(((ExchangeTransportSettingsGlobalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportSettingsGlobalRowDeleting != null)) {
                    this.ExchangeTransportSettingsGlobalRowDeleting(this, new ExchangeTransportSettingsGlobalRowChangeEvent(((ExchangeTransportSettingsGlobalRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportSettingsGlobalRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportSettingsGlobalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalRowChangeEvent(ExchangeTransportSettingsGlobalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalRow Row {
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
        public partial class ExchangeTransportSettingsGlobalDSNCodesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnTransportSettingGlobalID;
            
            private global::System.Data.DataColumn columnDSNCode;
            
            public event ExchangeTransportSettingsGlobalDSNCodesRowChangeEventHandler ExchangeTransportSettingsGlobalDSNCodesRowChanging;
            
            public event ExchangeTransportSettingsGlobalDSNCodesRowChangeEventHandler ExchangeTransportSettingsGlobalDSNCodesRowChanged;
            
            public event ExchangeTransportSettingsGlobalDSNCodesRowChangeEventHandler ExchangeTransportSettingsGlobalDSNCodesRowDeleting;
            
            public event ExchangeTransportSettingsGlobalDSNCodesRowChangeEventHandler ExchangeTransportSettingsGlobalDSNCodesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDSNCodesDataTable() {
                this.TableName = "ExchangeTransportSettingsGlobalDSNCodes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalDSNCodesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TransportSettingGlobalIDColumn {
                get {
                    return this.columnTransportSettingGlobalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DSNCodeColumn {
                get {
                    return this.columnDSNCode;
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
            public ExchangeTransportSettingsGlobalDSNCodesRow this[int index] {
                get {
                    return ((ExchangeTransportSettingsGlobalDSNCodesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportSettingsGlobalDSNCodesRow(ExchangeTransportSettingsGlobalDSNCodesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportSettingsGlobalDSNCodesDataTable cln = ((ExchangeTransportSettingsGlobalDSNCodesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportSettingsGlobalDSNCodesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnTransportSettingGlobalID = base.Columns["TransportSettingGlobalID"];
                this.columnDSNCode = base.Columns["DSNCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnTransportSettingGlobalID = new global::System.Data.DataColumn("TransportSettingGlobalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportSettingGlobalID);
                this.columnDSNCode = new global::System.Data.DataColumn("DSNCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSNCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportSettingsGlobalDSNCodes_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnTransportSettingGlobalID.AllowDBNull = false;
                this.columnDSNCode.AllowDBNull = false;
                this.columnDSNCode.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDSNCodesRow NewExchangeTransportSettingsGlobalDSNCodesRow() {
                return ((ExchangeTransportSettingsGlobalDSNCodesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportSettingsGlobalDSNCodesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportSettingsGlobalDSNCodesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportSettingsGlobalDSNCodesRowChanged != null)) {
                    this.ExchangeTransportSettingsGlobalDSNCodesRowChanged(this, new ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent(((ExchangeTransportSettingsGlobalDSNCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportSettingsGlobalDSNCodesRowChanging != null)) {
                    this.ExchangeTransportSettingsGlobalDSNCodesRowChanging(this, new ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent(((ExchangeTransportSettingsGlobalDSNCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportSettingsGlobalDSNCodesRowDeleted != null)) {
                    this.ExchangeTransportSettingsGlobalDSNCodesRowDeleted(this, new ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent(((ExchangeTransportSettingsGlobalDSNCodesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportSettingsGlobalDSNCodesRowDeleting != null)) {
                    this.ExchangeTransportSettingsGlobalDSNCodesRowDeleting(this, new ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent(((ExchangeTransportSettingsGlobalDSNCodesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportSettingsGlobalDSNCodesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent(ExchangeTransportSettingsGlobalDSNCodesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalDSNCodesRow Row {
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
        public partial class ExchangeTransportSettingsGlobalIPAddressesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnTransportSettingGlobalID;
            
            private global::System.Data.DataColumn columnIPAddress;
            
            public event ExchangeTransportSettingsGlobalIPAddressesRowChangeEventHandler ExchangeTransportSettingsGlobalIPAddressesRowChanging;
            
            public event ExchangeTransportSettingsGlobalIPAddressesRowChangeEventHandler ExchangeTransportSettingsGlobalIPAddressesRowChanged;
            
            public event ExchangeTransportSettingsGlobalIPAddressesRowChangeEventHandler ExchangeTransportSettingsGlobalIPAddressesRowDeleting;
            
            public event ExchangeTransportSettingsGlobalIPAddressesRowChangeEventHandler ExchangeTransportSettingsGlobalIPAddressesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalIPAddressesDataTable() {
                this.TableName = "ExchangeTransportSettingsGlobalIPAddresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeTransportSettingsGlobalIPAddressesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TransportSettingGlobalIDColumn {
                get {
                    return this.columnTransportSettingGlobalID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.columnIPAddress;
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
            public ExchangeTransportSettingsGlobalIPAddressesRow this[int index] {
                get {
                    return ((ExchangeTransportSettingsGlobalIPAddressesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeTransportSettingsGlobalIPAddressesRow(ExchangeTransportSettingsGlobalIPAddressesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeTransportSettingsGlobalIPAddressesDataTable cln = ((ExchangeTransportSettingsGlobalIPAddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeTransportSettingsGlobalIPAddressesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnTransportSettingGlobalID = base.Columns["TransportSettingGlobalID"];
                this.columnIPAddress = base.Columns["IPAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnTransportSettingGlobalID = new global::System.Data.DataColumn("TransportSettingGlobalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportSettingGlobalID);
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeTransportSettingsGlobalIPAddresses_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnTransportSettingGlobalID.AllowDBNull = false;
                this.columnIPAddress.AllowDBNull = false;
                this.columnIPAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalIPAddressesRow NewExchangeTransportSettingsGlobalIPAddressesRow() {
                return ((ExchangeTransportSettingsGlobalIPAddressesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeTransportSettingsGlobalIPAddressesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeTransportSettingsGlobalIPAddressesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeTransportSettingsGlobalIPAddressesRowChanged != null)) {
                    this.ExchangeTransportSettingsGlobalIPAddressesRowChanged(this, new ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent(((ExchangeTransportSettingsGlobalIPAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeTransportSettingsGlobalIPAddressesRowChanging != null)) {
                    this.ExchangeTransportSettingsGlobalIPAddressesRowChanging(this, new ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent(((ExchangeTransportSettingsGlobalIPAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeTransportSettingsGlobalIPAddressesRowDeleted != null)) {
                    this.ExchangeTransportSettingsGlobalIPAddressesRowDeleted(this, new ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent(((ExchangeTransportSettingsGlobalIPAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeTransportSettingsGlobalIPAddressesRowDeleting != null)) {
                    this.ExchangeTransportSettingsGlobalIPAddressesRowDeleting(this, new ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent(((ExchangeTransportSettingsGlobalIPAddressesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeTransportSettingsGlobalIPAddressesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent(ExchangeTransportSettingsGlobalIPAddressesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeTransportSettingsGlobalIPAddressesRow Row {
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
        public partial class ExchangeWebAccessUsageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnUtcDate;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnOutlookWebAccessID;
            
            private global::System.Data.DataColumn columnClientIP;
            
            private global::System.Data.DataColumn columnOwaAction;
            
            public event ExchangeWebAccessUsageRowChangeEventHandler ExchangeWebAccessUsageRowChanging;
            
            public event ExchangeWebAccessUsageRowChangeEventHandler ExchangeWebAccessUsageRowChanged;
            
            public event ExchangeWebAccessUsageRowChangeEventHandler ExchangeWebAccessUsageRowDeleting;
            
            public event ExchangeWebAccessUsageRowChangeEventHandler ExchangeWebAccessUsageRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageDataTable() {
                this.TableName = "ExchangeWebAccessUsage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeWebAccessUsageDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtcDateColumn {
                get {
                    return this.columnUtcDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutlookWebAccessIDColumn {
                get {
                    return this.columnOutlookWebAccessID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIPColumn {
                get {
                    return this.columnClientIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwaActionColumn {
                get {
                    return this.columnOwaAction;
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
            public ExchangeWebAccessUsageRow this[int index] {
                get {
                    return ((ExchangeWebAccessUsageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeWebAccessUsageRow(ExchangeWebAccessUsageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeWebAccessUsageDataTable cln = ((ExchangeWebAccessUsageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeWebAccessUsageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnDate = base.Columns["Date"];
                this.columnUtcDate = base.Columns["UtcDate"];
                this.columnUsername = base.Columns["Username"];
                this.columnUserID = base.Columns["UserID"];
                this.columnOutlookWebAccessID = base.Columns["OutlookWebAccessID"];
                this.columnClientIP = base.Columns["ClientIP"];
                this.columnOwaAction = base.Columns["OwaAction"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnUtcDate = new global::System.Data.DataColumn("UtcDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtcDate);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnOutlookWebAccessID = new global::System.Data.DataColumn("OutlookWebAccessID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutlookWebAccessID);
                this.columnClientIP = new global::System.Data.DataColumn("ClientIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientIP);
                this.columnOwaAction = new global::System.Data.DataColumn("OwaAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwaAction);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeWebAccessUsage_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUsername.MaxLength = 2147483647;
                this.columnClientIP.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRow NewExchangeWebAccessUsageRow() {
                return ((ExchangeWebAccessUsageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeWebAccessUsageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeWebAccessUsageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeWebAccessUsageRowChanged != null)) {
                    this.ExchangeWebAccessUsageRowChanged(this, new ExchangeWebAccessUsageRowChangeEvent(((ExchangeWebAccessUsageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeWebAccessUsageRowChanging != null)) {
                    this.ExchangeWebAccessUsageRowChanging(this, new ExchangeWebAccessUsageRowChangeEvent(((ExchangeWebAccessUsageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeWebAccessUsageRowDeleted != null)) {
                    this.ExchangeWebAccessUsageRowDeleted(this, new ExchangeWebAccessUsageRowChangeEvent(((ExchangeWebAccessUsageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeWebAccessUsageRowDeleting != null)) {
                    this.ExchangeWebAccessUsageRowDeleting(this, new ExchangeWebAccessUsageRowChangeEvent(((ExchangeWebAccessUsageRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeWebAccessUsageRowChangeEvent : global::System.EventArgs {
            
            private ExchangeWebAccessUsageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRowChangeEvent(ExchangeWebAccessUsageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRow Row {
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
        public partial class ExchangeADGroupsMembershipViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnDistributionListID;
            
            private global::System.Data.DataColumn columnMemberObjectID;
            
            public event ExchangeADGroupsMembershipViewRowChangeEventHandler ExchangeADGroupsMembershipViewRowChanging;
            
            public event ExchangeADGroupsMembershipViewRowChangeEventHandler ExchangeADGroupsMembershipViewRowChanged;
            
            public event ExchangeADGroupsMembershipViewRowChangeEventHandler ExchangeADGroupsMembershipViewRowDeleting;
            
            public event ExchangeADGroupsMembershipViewRowChangeEventHandler ExchangeADGroupsMembershipViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsMembershipViewDataTable() {
                this.TableName = "ExchangeADGroupsMembershipView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsMembershipViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListIDColumn {
                get {
                    return this.columnDistributionListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberObjectIDColumn {
                get {
                    return this.columnMemberObjectID;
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
            public ExchangeADGroupsMembershipViewRow this[int index] {
                get {
                    return ((ExchangeADGroupsMembershipViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADGroupsMembershipViewRow(ExchangeADGroupsMembershipViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADGroupsMembershipViewDataTable cln = ((ExchangeADGroupsMembershipViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADGroupsMembershipViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnDistributionListID = base.Columns["DistributionListID"];
                this.columnMemberObjectID = base.Columns["MemberObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnDistributionListID = new global::System.Data.DataColumn("DistributionListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListID);
                this.columnMemberObjectID = new global::System.Data.DataColumn("MemberObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberObjectID);
                this.columnObjectID.AllowDBNull = false;
                this.columnMemberObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsMembershipViewRow NewExchangeADGroupsMembershipViewRow() {
                return ((ExchangeADGroupsMembershipViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADGroupsMembershipViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADGroupsMembershipViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADGroupsMembershipViewRowChanged != null)) {
                    this.ExchangeADGroupsMembershipViewRowChanged(this, new ExchangeADGroupsMembershipViewRowChangeEvent(((ExchangeADGroupsMembershipViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADGroupsMembershipViewRowChanging != null)) {
                    this.ExchangeADGroupsMembershipViewRowChanging(this, new ExchangeADGroupsMembershipViewRowChangeEvent(((ExchangeADGroupsMembershipViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADGroupsMembershipViewRowDeleted != null)) {
                    this.ExchangeADGroupsMembershipViewRowDeleted(this, new ExchangeADGroupsMembershipViewRowChangeEvent(((ExchangeADGroupsMembershipViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADGroupsMembershipViewRowDeleting != null)) {
                    this.ExchangeADGroupsMembershipViewRowDeleting(this, new ExchangeADGroupsMembershipViewRowChangeEvent(((ExchangeADGroupsMembershipViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADGroupsMembershipViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADGroupsMembershipViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsMembershipViewRowChangeEvent(ExchangeADGroupsMembershipViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsMembershipViewRow Row {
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
        
        public delegate void ExchangeADGroupsMembershipViewRowChangeEventHandler(object sender, ExchangeADGroupsMembershipViewRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADGroupsViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnDistributionListID;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnIsGlobal;
            
            private global::System.Data.DataColumn columnIsLocal;
            
            private global::System.Data.DataColumn columnIsUniversal;
            
            private global::System.Data.DataColumn columnIsSecurity;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            private global::System.Data.DataColumn columnIsQueryBased;
            
            private global::System.Data.DataColumn columnIsDistribution;
            
            private global::System.Data.DataColumn columnDLFilter;
            
            private global::System.Data.DataColumn columnGroupScope;
            
            private global::System.Data.DataColumn columnGroupType;
            
            public event ExchangeADGroupsViewRowChangeEventHandler ExchangeADGroupsViewRowChanging;
            
            public event ExchangeADGroupsViewRowChangeEventHandler ExchangeADGroupsViewRowChanged;
            
            public event ExchangeADGroupsViewRowChangeEventHandler ExchangeADGroupsViewRowDeleting;
            
            public event ExchangeADGroupsViewRowChangeEventHandler ExchangeADGroupsViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsViewDataTable() {
                this.TableName = "ExchangeADGroupsView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListIDColumn {
                get {
                    return this.columnDistributionListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGlobalColumn {
                get {
                    return this.columnIsGlobal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocalColumn {
                get {
                    return this.columnIsLocal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsUniversalColumn {
                get {
                    return this.columnIsUniversal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSecurityColumn {
                get {
                    return this.columnIsSecurity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsQueryBasedColumn {
                get {
                    return this.columnIsQueryBased;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDistributionColumn {
                get {
                    return this.columnIsDistribution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLFilterColumn {
                get {
                    return this.columnDLFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupScopeColumn {
                get {
                    return this.columnGroupScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupTypeColumn {
                get {
                    return this.columnGroupType;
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
            public ExchangeADGroupsViewRow this[int index] {
                get {
                    return ((ExchangeADGroupsViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADGroupsViewRow(ExchangeADGroupsViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADGroupsViewDataTable cln = ((ExchangeADGroupsViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADGroupsViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnDistributionListID = base.Columns["DistributionListID"];
                this.columnDescription = base.Columns["Description"];
                this.columnComment = base.Columns["Comment"];
                this.columnEmail = base.Columns["Email"];
                this.columnIsGlobal = base.Columns["IsGlobal"];
                this.columnIsLocal = base.Columns["IsLocal"];
                this.columnIsUniversal = base.Columns["IsUniversal"];
                this.columnIsSecurity = base.Columns["IsSecurity"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnIsQueryBased = base.Columns["IsQueryBased"];
                this.columnIsDistribution = base.Columns["IsDistribution"];
                this.columnDLFilter = base.Columns["DLFilter"];
                this.columnGroupScope = base.Columns["GroupScope"];
                this.columnGroupType = base.Columns["GroupType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnDistributionListID = new global::System.Data.DataColumn("DistributionListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsGlobal = new global::System.Data.DataColumn("IsGlobal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGlobal);
                this.columnIsLocal = new global::System.Data.DataColumn("IsLocal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocal);
                this.columnIsUniversal = new global::System.Data.DataColumn("IsUniversal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUniversal);
                this.columnIsSecurity = new global::System.Data.DataColumn("IsSecurity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSecurity);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnIsQueryBased = new global::System.Data.DataColumn("IsQueryBased", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQueryBased);
                this.columnIsDistribution = new global::System.Data.DataColumn("IsDistribution", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDistribution);
                this.columnDLFilter = new global::System.Data.DataColumn("DLFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLFilter);
                this.columnGroupScope = new global::System.Data.DataColumn("GroupScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupScope);
                this.columnGroupType = new global::System.Data.DataColumn("GroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupType);
                this.columnObjectID.AllowDBNull = false;
                this.columnDescription.MaxLength = 2147483647;
                this.columnComment.MaxLength = 2147483647;
                this.columnEmail.MaxLength = 2147483647;
                this.columnDLFilter.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsViewRow NewExchangeADGroupsViewRow() {
                return ((ExchangeADGroupsViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADGroupsViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADGroupsViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADGroupsViewRowChanged != null)) {
                    this.ExchangeADGroupsViewRowChanged(this, new ExchangeADGroupsViewRowChangeEvent(((ExchangeADGroupsViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADGroupsViewRowChanging != null)) {
                    this.ExchangeADGroupsViewRowChanging(this, new ExchangeADGroupsViewRowChangeEvent(((ExchangeADGroupsViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADGroupsViewRowDeleted != null)) {
                    this.ExchangeADGroupsViewRowDeleted(this, new ExchangeADGroupsViewRowChangeEvent(((ExchangeADGroupsViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADGroupsViewRowDeleting != null)) {
                    this.ExchangeADGroupsViewRowDeleting(this, new ExchangeADGroupsViewRowChangeEvent(((ExchangeADGroupsViewRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADGroupsViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADGroupsViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsViewRowChangeEvent(ExchangeADGroupsViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsViewRow Row {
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
        
        public partial class ExchangeADObjectsViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnSAMAccountName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnInitials;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnOffice;
            
            private global::System.Data.DataColumn columnTelephoneNumber;
            
            private global::System.Data.DataColumn columnUserEmail;
            
            private global::System.Data.DataColumn columnWebPage;
            
            private global::System.Data.DataColumn columnLogonName;
            
            private global::System.Data.DataColumn columnLogonNamePre;
            
            private global::System.Data.DataColumn columnPrincipalName;
            
            private global::System.Data.DataColumn columnMailNickname;
            
            private global::System.Data.DataColumn columnAccountDisabled;
            
            private global::System.Data.DataColumn columnAccountLocked;
            
            private global::System.Data.DataColumn columnHomeMDB;
            
            private global::System.Data.DataColumn columnHideFromAddressLists;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnPOBox;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnManager;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectMasterClassName;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnCanonicalName;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnDomainID;
            
            private global::System.Data.DataColumn columnDomainName;
            
            private global::System.Data.DataColumn columnDomainDistinguishedName;
            
            private global::System.Data.DataColumn columnDomainNetbiosName;
            
            private global::System.Data.DataColumn columnDomainCommonName;
            
            private global::System.Data.DataColumn columnDomainManagedBy;
            
            private global::System.Data.DataColumn columnForestLevel;
            
            private global::System.Data.DataColumn columnDomainLevel;
            
            private global::System.Data.DataColumn columnOUID;
            
            private global::System.Data.DataColumn columnOUName;
            
            private global::System.Data.DataColumn columnOUCanonicalName;
            
            private ExchangeADObjectsViewRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeADObjectsViewRowChangeEventHandler ExchangeADObjectsViewRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADObjectsViewRowChanging(object value0, ExchangeADObjectsViewRowChangeEvent value1) {
                ExchangeADObjectsViewRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADObjectsViewRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeADObjectsViewRowChangeEventHandler ExchangeADObjectsViewRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADObjectsViewRowChanged(object value0, ExchangeADObjectsViewRowChangeEvent value1) {
                ExchangeADObjectsViewRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADObjectsViewRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeADObjectsViewRowChangeEventHandler ExchangeADObjectsViewRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADObjectsViewRowDeleting(object value0, ExchangeADObjectsViewRowChangeEvent value1) {
                ExchangeADObjectsViewRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADObjectsViewRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeADObjectsViewRowChangeEventHandler ExchangeADObjectsViewRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeADObjectsViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADObjectsViewRowDeleted(object value0, ExchangeADObjectsViewRowChangeEvent value1) {
                ExchangeADObjectsViewRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsViewDataTable() {
                this.TableName = "ExchangeADObjectsView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserEmailColumn {
                get {
                    return this.columnUserEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeMDBColumn {
                get {
                    return this.columnHomeMDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HideFromAddressListsColumn {
                get {
                    return this.columnHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectMasterClassNameColumn {
                get {
                    return this.columnObjectMasterClassName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanonicalNameColumn {
                get {
                    return this.columnCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainIDColumn {
                get {
                    return this.columnDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainDistinguishedNameColumn {
                get {
                    return this.columnDomainDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNetbiosNameColumn {
                get {
                    return this.columnDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainCommonNameColumn {
                get {
                    return this.columnDomainCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainManagedByColumn {
                get {
                    return this.columnDomainManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForestLevelColumn {
                get {
                    return this.columnForestLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainLevelColumn {
                get {
                    return this.columnDomainLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUNameColumn {
                get {
                    return this.columnOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUCanonicalNameColumn {
                get {
                    return this.columnOUCanonicalName;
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
            public ExchangeADObjectsViewRow this[int index] {
                get {
                    return ((ExchangeADObjectsViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADObjectsViewRow(ExchangeADObjectsViewRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADObjectsViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADObjectsViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsViewRowChangeEvent(ExchangeADObjectsViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsViewRow Row {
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
        
        public partial class ExchangeADUsers2ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HideFromAddressListsColumn {
                get {
                    return this.columnHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDistinguishedNameColumn {
                get {
                    return this.columnUserDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDisplayNameColumn {
                get {
                    return this.columnUserDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCanonicalNameColumn {
                get {
                    return this.columnUserCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCommonNameColumn {
                get {
                    return this.columnUserCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainIDColumn {
                get {
                    return this.columnDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainDistinguishedNameColumn {
                get {
                    return this.columnDomainDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNetbiosNameColumn {
                get {
                    return this.columnDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCNameColumn {
                get {
                    return this.columnNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainManagedByColumn {
                get {
                    return this.columnDomainManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForestLevelColumn {
                get {
                    return this.columnForestLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainLevelColumn {
                get {
                    return this.columnDomainLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUNameColumn {
                get {
                    return this.columnOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUCanonicalNameColumn {
                get {
                    return this.columnOUCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressListIDColumn {
                get {
                    return this.columnAddressListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressListNameColumn {
                get {
                    return this.columnAddressListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListIDColumn {
                get {
                    return this.columnDistributionListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListNameColumn {
                get {
                    return this.columnDistributionListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListCommonNameColumn {
                get {
                    return this.columnDistributionListCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionListCanonicalNameColumn {
                get {
                    return this.columnDistributionListCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupSAMAccountNameColumn {
                get {
                    return this.columnGroupSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupEmailAddressColumn {
                get {
                    return this.columnGroupEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupLocalColumn {
                get {
                    return this.columnGroupLocal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupGlobalColumn {
                get {
                    return this.columnGroupGlobal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupUniversalColumn {
                get {
                    return this.columnGroupUniversal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecurityEnabledColumn {
                get {
                    return this.columnSecurityEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupCommonNameColumn {
                get {
                    return this.columnGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupCanonicalNameColumn {
                get {
                    return this.columnGroupCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupDisplayNameColumn {
                get {
                    return this.columnGroupDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxIDColumn {
                get {
                    return this.columnMailboxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxAliasColumn {
                get {
                    return this.columnMailboxAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxDisplayNameColumn {
                get {
                    return this.columnMailboxDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreNameColumn {
                get {
                    return this.columnMailboxStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupNameColumn {
                get {
                    return this.columnStorageGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServerNetbiosNameColumn {
                get {
                    return this.columnExchangeServerNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupCommonNameColumn {
                get {
                    return this.columnRoutingGroupCommonName;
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
            public ExchangeADUsers2ViewRow this[int index] {
                get {
                    return ((ExchangeADUsers2ViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADUsers2ViewRow(ExchangeADUsers2ViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADUsers2ViewDataTable cln = ((ExchangeADUsers2ViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADUsers2ViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnUserSAMAccountName = base.Columns["UserSAMAccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnInitials = base.Columns["Initials"];
                this.columnLastName = base.Columns["LastName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOffice = base.Columns["Office"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLogonName = base.Columns["LogonName"];
                this.columnLogonNamePre = base.Columns["LogonNamePre"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnHideFromAddressLists = base.Columns["HideFromAddressLists"];
                this.columnSID = base.Columns["SID"];
                this.columnStreet = base.Columns["Street"];
                this.columnPOBox = base.Columns["POBox"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnTitle = base.Columns["Title"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompany = base.Columns["Company"];
                this.columnManager = base.Columns["Manager"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnUserDistinguishedName = base.Columns["UserDistinguishedName"];
                this.columnUserDisplayName = base.Columns["UserDisplayName"];
                this.columnUserCanonicalName = base.Columns["UserCanonicalName"];
                this.columnUserCommonName = base.Columns["UserCommonName"];
                this.columnDomainID = base.Columns["DomainID"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnDomainDistinguishedName = base.Columns["DomainDistinguishedName"];
                this.columnDomainNetbiosName = base.Columns["DomainNetbiosName"];
                this.columnNCName = base.Columns["NCName"];
                this.columnDomainManagedBy = base.Columns["DomainManagedBy"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
                this.columnOUID = base.Columns["OUID"];
                this.columnOUName = base.Columns["OUName"];
                this.columnOUCanonicalName = base.Columns["OUCanonicalName"];
                this.columnAddressListID = base.Columns["AddressListID"];
                this.columnAddressListName = base.Columns["AddressListName"];
                this.columnDistributionListID = base.Columns["DistributionListID"];
                this.columnDistributionListName = base.Columns["DistributionListName"];
                this.columnDistributionListCommonName = base.Columns["DistributionListCommonName"];
                this.columnDistributionListCanonicalName = base.Columns["DistributionListCanonicalName"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnGroupSAMAccountName = base.Columns["GroupSAMAccountName"];
                this.columnGroupEmailAddress = base.Columns["GroupEmailAddress"];
                this.columnGroupLocal = base.Columns["GroupLocal"];
                this.columnGroupGlobal = base.Columns["GroupGlobal"];
                this.columnGroupUniversal = base.Columns["GroupUniversal"];
                this.columnSecurityEnabled = base.Columns["SecurityEnabled"];
                this.columnGroupCommonName = base.Columns["GroupCommonName"];
                this.columnGroupCanonicalName = base.Columns["GroupCanonicalName"];
                this.columnGroupDisplayName = base.Columns["GroupDisplayName"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnMailboxAlias = base.Columns["MailboxAlias"];
                this.columnMailboxDisplayName = base.Columns["MailboxDisplayName"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnMailboxStoreName = base.Columns["MailboxStoreName"];
                this.columnStorageGroupID = base.Columns["StorageGroupID"];
                this.columnStorageGroupName = base.Columns["StorageGroupName"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnExchangeServerNetbiosName = base.Columns["ExchangeServerNetbiosName"];
                this.columnRoutingGroupCommonName = base.Columns["RoutingGroupCommonName"];
                this.columnAdministrativeGroupCommonName = base.Columns["AdministrativeGroupCommonName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserSAMAccountName = new global::System.Data.DataColumn("UserSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSAMAccountName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnInitials = new global::System.Data.DataColumn("Initials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitials);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOffice = new global::System.Data.DataColumn("Office", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPage);
                this.columnLogonName = new global::System.Data.DataColumn("LogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonName);
                this.columnLogonNamePre = new global::System.Data.DataColumn("LogonNamePre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonNamePre);
                this.columnPrincipalName = new global::System.Data.DataColumn("PrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalName);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnHideFromAddressLists = new global::System.Data.DataColumn("HideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromAddressLists);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnPOBox = new global::System.Data.DataColumn("POBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBox);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnUserDistinguishedName = new global::System.Data.DataColumn("UserDistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDistinguishedName);
                this.columnUserDisplayName = new global::System.Data.DataColumn("UserDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDisplayName);
                this.columnUserCanonicalName = new global::System.Data.DataColumn("UserCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCanonicalName);
                this.columnUserCommonName = new global::System.Data.DataColumn("UserCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCommonName);
                this.columnDomainID = new global::System.Data.DataColumn("DomainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnDomainDistinguishedName = new global::System.Data.DataColumn("DomainDistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainDistinguishedName);
                this.columnDomainNetbiosName = new global::System.Data.DataColumn("DomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainNetbiosName);
                this.columnNCName = new global::System.Data.DataColumn("NCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCName);
                this.columnDomainManagedBy = new global::System.Data.DataColumn("DomainManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainManagedBy);
                this.columnForestLevel = new global::System.Data.DataColumn("ForestLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForestLevel);
                this.columnDomainLevel = new global::System.Data.DataColumn("DomainLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainLevel);
                this.columnOUID = new global::System.Data.DataColumn("OUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUID);
                this.columnOUName = new global::System.Data.DataColumn("OUName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUName);
                this.columnOUCanonicalName = new global::System.Data.DataColumn("OUCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUCanonicalName);
                this.columnAddressListID = new global::System.Data.DataColumn("AddressListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListID);
                this.columnAddressListName = new global::System.Data.DataColumn("AddressListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListName);
                this.columnDistributionListID = new global::System.Data.DataColumn("DistributionListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListID);
                this.columnDistributionListName = new global::System.Data.DataColumn("DistributionListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListName);
                this.columnDistributionListCommonName = new global::System.Data.DataColumn("DistributionListCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListCommonName);
                this.columnDistributionListCanonicalName = new global::System.Data.DataColumn("DistributionListCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListCanonicalName);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnGroupSAMAccountName = new global::System.Data.DataColumn("GroupSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSAMAccountName);
                this.columnGroupEmailAddress = new global::System.Data.DataColumn("GroupEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupEmailAddress);
                this.columnGroupLocal = new global::System.Data.DataColumn("GroupLocal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupLocal);
                this.columnGroupGlobal = new global::System.Data.DataColumn("GroupGlobal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupGlobal);
                this.columnGroupUniversal = new global::System.Data.DataColumn("GroupUniversal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupUniversal);
                this.columnSecurityEnabled = new global::System.Data.DataColumn("SecurityEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityEnabled);
                this.columnGroupCommonName = new global::System.Data.DataColumn("GroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCommonName);
                this.columnGroupCanonicalName = new global::System.Data.DataColumn("GroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCanonicalName);
                this.columnGroupDisplayName = new global::System.Data.DataColumn("GroupDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupDisplayName);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnMailboxAlias = new global::System.Data.DataColumn("MailboxAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxAlias);
                this.columnMailboxDisplayName = new global::System.Data.DataColumn("MailboxDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxDisplayName);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnMailboxStoreName = new global::System.Data.DataColumn("MailboxStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreName);
                this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupID);
                this.columnStorageGroupName = new global::System.Data.DataColumn("StorageGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupName);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnExchangeServerNetbiosName = new global::System.Data.DataColumn("ExchangeServerNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerNetbiosName);
                this.columnRoutingGroupCommonName = new global::System.Data.DataColumn("RoutingGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupCommonName);
                this.columnAdministrativeGroupCommonName = new global::System.Data.DataColumn("AdministrativeGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupCommonName);
                this.columnUserID.AllowDBNull = false;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUserSAMAccountName.MaxLength = 2147483647;
                this.columnFullName.MaxLength = 2147483647;
                this.columnFirstName.MaxLength = 2147483647;
                this.columnInitials.MaxLength = 2147483647;
                this.columnLastName.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOffice.MaxLength = 2147483647;
                this.columnTelephoneNumber.MaxLength = 2147483647;
                this.columnEmail.MaxLength = 2147483647;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnLogonName.MaxLength = 2147483647;
                this.columnLogonNamePre.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
                this.columnStreet.MaxLength = 2147483647;
                this.columnPOBox.MaxLength = 2147483647;
                this.columnCity.MaxLength = 2147483647;
                this.columnState.MaxLength = 2147483647;
                this.columnPostalCode.MaxLength = 2147483647;
                this.columnCountry.MaxLength = 2147483647;
                this.columnTitle.MaxLength = 2147483647;
                this.columnDepartment.MaxLength = 2147483647;
                this.columnCompany.MaxLength = 2147483647;
                this.columnManager.MaxLength = 2147483647;
                this.columnObjectID.AllowDBNull = false;
                this.columnUserDistinguishedName.MaxLength = 2147483647;
                this.columnUserDisplayName.MaxLength = 2147483647;
                this.columnUserCanonicalName.MaxLength = 2147483647;
                this.columnUserCommonName.MaxLength = 2147483647;
                this.columnDomainID.AllowDBNull = false;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnDomainDistinguishedName.MaxLength = 2147483647;
                this.columnDomainNetbiosName.MaxLength = 2147483647;
                this.columnNCName.MaxLength = 2147483647;
                this.columnDomainManagedBy.MaxLength = 2147483647;
                this.columnOUName.MaxLength = 2147483647;
                this.columnOUCanonicalName.MaxLength = 2147483647;
                this.columnAddressListName.MaxLength = 2147483647;
                this.columnDistributionListName.MaxLength = 2147483647;
                this.columnDistributionListCommonName.MaxLength = 2147483647;
                this.columnDistributionListCanonicalName.MaxLength = 2147483647;
                this.columnGroupSAMAccountName.MaxLength = 2147483647;
                this.columnGroupEmailAddress.MaxLength = 2147483647;
                this.columnGroupCommonName.MaxLength = 2147483647;
                this.columnGroupCanonicalName.MaxLength = 2147483647;
                this.columnGroupDisplayName.MaxLength = 2147483647;
                this.columnMailboxAlias.MaxLength = 2147483647;
                this.columnMailboxDisplayName.MaxLength = 2147483647;
                this.columnMailboxStoreName.MaxLength = 2147483647;
                this.columnStorageGroupName.MaxLength = 2147483647;
                this.columnExchangeServerNetbiosName.MaxLength = 2147483647;
                this.columnRoutingGroupCommonName.MaxLength = 2147483647;
                this.columnAdministrativeGroupCommonName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers2ViewRow NewExchangeADUsers2ViewRow() {
                return ((ExchangeADUsers2ViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADUsers2ViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADUsers2ViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADUsers2ViewRowChanged(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADUsers2ViewRowChanging(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADUsers2ViewRowDeleted(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADUsers2ViewRowDeleting(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADUsers2ViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADUsers2ViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers2ViewRowChangeEvent(ExchangeADUsers2ViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers2ViewRow Row {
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
        
        public partial class ExchangeADUsers3ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChanging;
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChanged;
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeleting;
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers3ViewDataTable() {
                this.TableName = "ExchangeADUsers3View";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsers3ViewDataTable(global::System.Data.DataTable table) {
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
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADUsers3ViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADUsers3ViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers3ViewRowChangeEvent(ExchangeADUsers3ViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers3ViewRow Row {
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
        
        public partial class ExchangeADUsersViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserSAMAccountName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnInitials;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnOffice;
            
            private global::System.Data.DataColumn columnTelephoneNumber;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnWebPage;
            
            private global::System.Data.DataColumn columnLogonName;
            
            private global::System.Data.DataColumn columnLogonNamePre;
            
            private global::System.Data.DataColumn columnPrincipalName;
            
            private global::System.Data.DataColumn columnMailNickname;
            
            private global::System.Data.DataColumn columnAccountDisabled;
            
            private global::System.Data.DataColumn columnAccountLocked;
            
            private global::System.Data.DataColumn columnHideFromAddressLists;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnPOBox;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnUserDistinguishedName;
            
            private global::System.Data.DataColumn columnUserDisplayName;
            
            private global::System.Data.DataColumn columnUserCanonicalName;
            
            private global::System.Data.DataColumn columnUserCommonName;
            
            private global::System.Data.DataColumn columnManagerId;
            
            private global::System.Data.DataColumn columnManagerCommonName;
            
            private global::System.Data.DataColumn columnManagerCanonicalName;
            
            private global::System.Data.DataColumn columnDomainID;
            
            private global::System.Data.DataColumn columnDomainName;
            
            private global::System.Data.DataColumn columnDomainDistinguishedName;
            
            private global::System.Data.DataColumn columnDomainNetbiosName;
            
            private global::System.Data.DataColumn columnNCName;
            
            private global::System.Data.DataColumn columnDomainManagedBy;
            
            private global::System.Data.DataColumn columnForestLevel;
            
            private global::System.Data.DataColumn columnDomainLevel;
            
            private global::System.Data.DataColumn columnOUID;
            
            private global::System.Data.DataColumn columnOUName;
            
            private global::System.Data.DataColumn columnOUCanonicalName;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnMailboxAlias;
            
            private global::System.Data.DataColumn columnMailboxDisplayName;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnMailboxStoreName;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnStorageGroupName;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnExchangeServerNetbiosName;
            
            private global::System.Data.DataColumn columnRoutingGroupCommonName;
            
            private global::System.Data.DataColumn columnAdministrativeGroupCommonName;
            
            private ExchangeADUsersViewRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeADUsersViewRowChangeEventHandler ExchangeADUsersViewRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsersViewRowChanging(object value0, ExchangeADUsersViewRowChangeEvent value1) {
                ExchangeADUsersViewRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADUsersViewRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeADUsersViewRowChangeEventHandler ExchangeADUsersViewRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsersViewRowChanged(object value0, ExchangeADUsersViewRowChangeEvent value1) {
                ExchangeADUsersViewRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADUsersViewRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeADUsersViewRowChangeEventHandler ExchangeADUsersViewRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsersViewRowDeleting(object value0, ExchangeADUsersViewRowChangeEvent value1) {
                ExchangeADUsersViewRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADUsersViewRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeADUsersViewRowChangeEventHandler ExchangeADUsersViewRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeADUsersViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsersViewRowDeleted(object value0, ExchangeADUsersViewRowChangeEvent value1) {
                ExchangeADUsersViewRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersViewDataTable() {
                this.TableName = "ExchangeADUsersView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsersViewDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSAMAccountNameColumn {
                get {
                    return this.columnUserSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HideFromAddressListsColumn {
                get {
                    return this.columnHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDistinguishedNameColumn {
                get {
                    return this.columnUserDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserDisplayNameColumn {
                get {
                    return this.columnUserDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCanonicalNameColumn {
                get {
                    return this.columnUserCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCommonNameColumn {
                get {
                    return this.columnUserCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerCommonNameColumn {
                get {
                    return this.columnManagerCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerCanonicalNameColumn {
                get {
                    return this.columnManagerCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainIDColumn {
                get {
                    return this.columnDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainDistinguishedNameColumn {
                get {
                    return this.columnDomainDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNetbiosNameColumn {
                get {
                    return this.columnDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCNameColumn {
                get {
                    return this.columnNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainManagedByColumn {
                get {
                    return this.columnDomainManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForestLevelColumn {
                get {
                    return this.columnForestLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainLevelColumn {
                get {
                    return this.columnDomainLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUNameColumn {
                get {
                    return this.columnOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OUCanonicalNameColumn {
                get {
                    return this.columnOUCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxIDColumn {
                get {
                    return this.columnMailboxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxAliasColumn {
                get {
                    return this.columnMailboxAlias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxDisplayNameColumn {
                get {
                    return this.columnMailboxDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreNameColumn {
                get {
                    return this.columnMailboxStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupNameColumn {
                get {
                    return this.columnStorageGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServerNetbiosNameColumn {
                get {
                    return this.columnExchangeServerNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupCommonNameColumn {
                get {
                    return this.columnRoutingGroupCommonName;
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
            public ExchangeADUsersViewRow this[int index] {
                get {
                    return ((ExchangeADUsersViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADUsersViewRow(ExchangeADUsersViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADUsersViewDataTable cln = ((ExchangeADUsersViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADUsersViewDataTable();
            }
        }
        
        public partial class ExchangeADUsersViewRow : global::System.Data.DataRow {
            
            private ExchangeADUsersViewDataTable tableExchangeADUsersView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsersViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADUsersView = ((ExchangeADUsersViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableExchangeADUsersView.UserIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsersView.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADUsersView.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADUsersView.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserSAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.UserSAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSAMAccountName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.UserSAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.InitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.OfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.OfficeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.WebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.LogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.LogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.LogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.LogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.PrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.PrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsersView.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsersView.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HideFromAddressLists {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsersView.HideFromAddressListsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HideFromAddressLists\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.HideFromAddressListsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.POBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableExchangeADUsersView.ObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsersView.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.UserDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDistinguishedName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.UserDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.UserDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDisplayName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.UserDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.UserCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCanonicalName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.UserCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.UserCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCommonName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.UserCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.ManagerCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerCommonName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ManagerCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.ManagerCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerCanonicalName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ManagerCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainID {
                get {
                    return ((int)(this[this.tableExchangeADUsersView.DomainIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsersView.DomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DomainDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainDistinguishedName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DomainDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainNetbiosName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DomainNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.NCNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.DomainManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainManagedBy\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DomainManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.DomainLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.OUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.OUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.OUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.OUNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.OUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUCanonicalName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.OUCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.MailboxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxAlias {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.MailboxAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxAlias\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailboxAliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.MailboxDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxDisplayName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailboxDisplayNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADUsersViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADUsersViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersViewRowChangeEvent(ExchangeADUsersViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersViewRow Row {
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
        
        public partial class ExchangeMailboxViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegacyExchangeDNColumn {
                get {
                    return this.columnLegacyExchangeDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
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
            public global::System.Data.DataColumn ForwardingAddressDNColumn {
                get {
                    return this.columnForwardingAddressDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliverAndRedirectColumn {
                get {
                    return this.columnDeliverAndRedirect;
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
            public global::System.Data.DataColumn ForwardingAddressIDColumn {
                get {
                    return this.columnForwardingAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetentionHoldEnableColumn {
                get {
                    return this.columnRetentionHoldEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetentionHoldStartDateColumn {
                get {
                    return this.columnRetentionHoldStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetentionHoldEndDateColumn {
                get {
                    return this.columnRetentionHoldEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxDisconnectionDateColumn {
                get {
                    return this.columnMailboxDisconnectionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxDisplayNameColumn {
                get {
                    return this.columnMailboxDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreNameColumn {
                get {
                    return this.columnMailboxStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupNameColumn {
                get {
                    return this.columnStorageGroupName;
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
            public ExchangeMailboxViewRow this[int index] {
                get {
                    return ((ExchangeMailboxViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxViewRow(ExchangeMailboxViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxViewDataTable cln = ((ExchangeMailboxViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxURL = base.Columns["MailboxURL"];
                this.columnMailboxAlias = base.Columns["MailboxAlias"];
                this.columnLegacyExchangeDN = base.Columns["LegacyExchangeDN"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnSize = base.Columns["Size"];
                this.columnMailboxItemsTotal = base.Columns["MailboxItemsTotal"];
                this.columnProhibitSendAndReceiveAt = base.Columns["ProhibitSendAndReceiveAt"];
                this.columnProhibitSendAt = base.Columns["ProhibitSendAt"];
                this.columnIssueWarningAt = base.Columns["IssueWarningAt"];
                this.columnForwardingAddressDN = base.Columns["ForwardingAddressDN"];
                this.columnDeliverAndRedirect = base.Columns["DeliverAndRedirect"];
                this.columnKeepDeletedItems = base.Columns["KeepDeletedItems"];
                this.columnDeletedItemFlags = base.Columns["DeletedItemFlags"];
                this.columnForwardingAddressID = base.Columns["ForwardingAddressID"];
                this.columnRetentionHoldEnable = base.Columns["RetentionHoldEnable"];
                this.columnRetentionHoldStartDate = base.Columns["RetentionHoldStartDate"];
                this.columnRetentionHoldEndDate = base.Columns["RetentionHoldEndDate"];
                this.columnMailboxDisconnectionDate = base.Columns["MailboxDisconnectionDate"];
                this.columnMailboxDisplayName = base.Columns["MailboxDisplayName"];
                this.columnUserID = base.Columns["UserID"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnMailboxStoreName = base.Columns["MailboxStoreName"];
                this.columnStorageGroupID = base.Columns["StorageGroupID"];
                this.columnStorageGroupName = base.Columns["StorageGroupName"];
                this.columnServerID = base.Columns["ServerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxURL = new global::System.Data.DataColumn("MailboxURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxURL);
                this.columnMailboxAlias = new global::System.Data.DataColumn("MailboxAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxAlias);
                this.columnLegacyExchangeDN = new global::System.Data.DataColumn("LegacyExchangeDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegacyExchangeDN);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnMailboxItemsTotal = new global::System.Data.DataColumn("MailboxItemsTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxItemsTotal);
                this.columnProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAndReceiveAt);
                this.columnProhibitSendAt = new global::System.Data.DataColumn("ProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAt);
                this.columnIssueWarningAt = new global::System.Data.DataColumn("IssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueWarningAt);
                this.columnForwardingAddressDN = new global::System.Data.DataColumn("ForwardingAddressDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwardingAddressDN);
                this.columnDeliverAndRedirect = new global::System.Data.DataColumn("DeliverAndRedirect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverAndRedirect);
                this.columnKeepDeletedItems = new global::System.Data.DataColumn("KeepDeletedItems", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepDeletedItems);
                this.columnDeletedItemFlags = new global::System.Data.DataColumn("DeletedItemFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedItemFlags);
                this.columnForwardingAddressID = new global::System.Data.DataColumn("ForwardingAddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForwardingAddressID);
                this.columnRetentionHoldEnable = new global::System.Data.DataColumn("RetentionHoldEnable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetentionHoldEnable);
                this.columnRetentionHoldStartDate = new global::System.Data.DataColumn("RetentionHoldStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetentionHoldStartDate);
                this.columnRetentionHoldEndDate = new global::System.Data.DataColumn("RetentionHoldEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetentionHoldEndDate);
                this.columnMailboxDisconnectionDate = new global::System.Data.DataColumn("MailboxDisconnectionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxDisconnectionDate);
                this.columnMailboxDisplayName = new global::System.Data.DataColumn("MailboxDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxDisplayName);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnMailboxStoreName = new global::System.Data.DataColumn("MailboxStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreName);
                this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupID);
                this.columnStorageGroupName = new global::System.Data.DataColumn("StorageGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupName);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnID.AllowDBNull = false;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxURL.MaxLength = 2147483647;
                this.columnMailboxAlias.MaxLength = 2147483647;
                this.columnLegacyExchangeDN.MaxLength = 2147483647;
                this.columnForwardingAddressDN.MaxLength = 2147483647;
                this.columnMailboxDisplayName.MaxLength = 2147483647;
                this.columnMailboxStoreID.AllowDBNull = false;
                this.columnMailboxStoreName.MaxLength = 2147483647;
                this.columnStorageGroupName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxViewRow NewExchangeMailboxViewRow() {
                return ((ExchangeMailboxViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeMailboxViewRowChanged(this, new ExchangeMailboxViewRowChangeEvent(((ExchangeMailboxViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeMailboxViewRowChanging(this, new ExchangeMailboxViewRowChangeEvent(((ExchangeMailboxViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeMailboxViewRowDeleted(this, new ExchangeMailboxViewRowChangeEvent(((ExchangeMailboxViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeMailboxViewRowDeleting(this, new ExchangeMailboxViewRowChangeEvent(((ExchangeMailboxViewRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxViewRowChangeEvent(ExchangeMailboxViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxViewRow Row {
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
        
        public partial class ExchangeServerTrackingLogs3ALLViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientFullNameColumn {
                get {
                    return this.columnRecipientFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientFirstNameColumn {
                get {
                    return this.columnRecipientFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientInitialsColumn {
                get {
                    return this.columnRecipientInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientLastNameColumn {
                get {
                    return this.columnRecipientLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientOfficeColumn {
                get {
                    return this.columnRecipientOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientTelephoneNumberColumn {
                get {
                    return this.columnRecipientTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientWebPageColumn {
                get {
                    return this.columnRecipientWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientLogonNameColumn {
                get {
                    return this.columnRecipientLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientLogonNamePreColumn {
                get {
                    return this.columnRecipientLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientPrincipalNameColumn {
                get {
                    return this.columnRecipientPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMailNicknameColumn {
                get {
                    return this.columnRecipientMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientAccountDisabledColumn {
                get {
                    return this.columnRecipientAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientAccountLockedColumn {
                get {
                    return this.columnRecipientAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientHomeMDBColumn {
                get {
                    return this.columnRecipientHomeMDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientHideFromAddressListsColumn {
                get {
                    return this.columnRecipientHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientSIDColumn {
                get {
                    return this.columnRecipientSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientStreetColumn {
                get {
                    return this.columnRecipientStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientPOBoxColumn {
                get {
                    return this.columnRecipientPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientCityColumn {
                get {
                    return this.columnRecipientCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientStateColumn {
                get {
                    return this.columnRecipientState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientPostalCodeColumn {
                get {
                    return this.columnRecipientPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientCountryColumn {
                get {
                    return this.columnRecipientCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientTitleColumn {
                get {
                    return this.columnRecipientTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDepartmentColumn {
                get {
                    return this.columnRecipientDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientCompanyColumn {
                get {
                    return this.columnRecipientCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMaxNumberOfRecipientsColumn {
                get {
                    return this.columnRecipientMaxNumberOfRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMaxUserSendSizeColumn {
                get {
                    return this.columnRecipientMaxUserSendSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientKnownSIDColumn {
                get {
                    return this.columnRecipientKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientManagerIdColumn {
                get {
                    return this.columnRecipientManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientCommonNameColumn {
                get {
                    return this.columnRecipientCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientCanonicalNameColumn {
                get {
                    return this.columnRecipientCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDomainIDColumn {
                get {
                    return this.columnRecipientDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDomainNameColumn {
                get {
                    return this.columnRecipientDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientDomainNetbiosNameColumn {
                get {
                    return this.columnRecipientDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientOUIDColumn {
                get {
                    return this.columnRecipientOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientOUNameColumn {
                get {
                    return this.columnRecipientOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientOUCanonicalNameColumn {
                get {
                    return this.columnRecipientOUCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMemberOfGroupCommonNameColumn {
                get {
                    return this.columnRecipientMemberOfGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMemberOfGroupCanonicalNameColumn {
                get {
                    return this.columnRecipientMemberOfGroupCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMemberOfGroupScopeColumn {
                get {
                    return this.columnRecipientMemberOfGroupScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientMemberOfGroupTypeColumn {
                get {
                    return this.columnRecipientMemberOfGroupType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientGroupCommonNameColumn {
                get {
                    return this.columnRecipientGroupCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientGroupCanonicalNameColumn {
                get {
                    return this.columnRecipientGroupCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientGroupScopeColumn {
                get {
                    return this.columnRecipientGroupScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipientGroupTypeColumn {
                get {
                    return this.columnRecipientGroupType;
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
            public ExchangeServerTrackingLogs3ALLViewRow this[int index] {
                get {
                    return ((ExchangeServerTrackingLogs3ALLViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerTrackingLogs3ALLViewRow(ExchangeServerTrackingLogs3ALLViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerTrackingLogs3ALLViewDataTable cln = ((ExchangeServerTrackingLogs3ALLViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerTrackingLogs3ALLViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSenderID = base.Columns["SenderID"];
                this.columnMailTimeReceived = base.Columns["MailTimeReceived"];
                this.columnMailMessageId = base.Columns["MailMessageId"];
                this.columnSenderEmailID = base.Columns["SenderEmailID"];
                this.columnSpamTypeEnum = base.Columns["SpamTypeEnum"];
                this.columnMailDSNType = base.Columns["MailDSNType"];
                this.columnMailDeliveryTime = base.Columns["MailDeliveryTime"];
                this.columnSubjectID = base.Columns["SubjectID"];
                this.columnNumberRecipients = base.Columns["NumberRecipients"];
                this.columnIsSpam = base.Columns["IsSpam"];
                this.columnIsLocalDelivery = base.Columns["IsLocalDelivery"];
                this.columnIsInbound = base.Columns["IsInbound"];
                this.columnIsOutbound = base.Columns["IsOutbound"];
                this.columnMessageSubject = base.Columns["MessageSubject"];
                this.columnSizeOfMessageMB = base.Columns["SizeOfMessageMB"];
                this.columnSizeOfMessageKB = base.Columns["SizeOfMessageKB"];
                this.columnSizeOfMessage = base.Columns["SizeOfMessage"];
                this.columnRecipientID = base.Columns["RecipientID"];
                this.columnRecipientEmailID = base.Columns["RecipientEmailID"];
                this.columnSenderEmail = base.Columns["SenderEmail"];
                this.columnRecipientEmail = base.Columns["RecipientEmail"];
                this.columnSenderUserID = base.Columns["SenderUserID"];
                this.columnSenderDateStamp = base.Columns["SenderDateStamp"];
                this.columnSenderDomain = base.Columns["SenderDomain"];
                this.columnSenderSAMAccountName = base.Columns["SenderSAMAccountName"];
                this.columnSenderFullName = base.Columns["SenderFullName"];
                this.columnSenderFirstName = base.Columns["SenderFirstName"];
                this.columnSenderInitials = base.Columns["SenderInitials"];
                this.columnSenderLastName = base.Columns["SenderLastName"];
                this.columnSenderOffice = base.Columns["SenderOffice"];
                this.columnSenderTelephoneNumber = base.Columns["SenderTelephoneNumber"];
                this.columnSenderWebPage = base.Columns["SenderWebPage"];
                this.columnSenderLogonName = base.Columns["SenderLogonName"];
                this.columnSenderLogonNamePre = base.Columns["SenderLogonNamePre"];
                this.columnSenderPrincipalName = base.Columns["SenderPrincipalName"];
                this.columnSenderMailNickname = base.Columns["SenderMailNickname"];
                this.columnSenderAccountDisabled = base.Columns["SenderAccountDisabled"];
                this.columnSenderAccountLocked = base.Columns["SenderAccountLocked"];
                this.columnSenderHomeMDB = base.Columns["SenderHomeMDB"];
                this.columnSenderHideFromAddressLists = base.Columns["SenderHideFromAddressLists"];
                this.columnSenderSID = base.Columns["SenderSID"];
                this.columnSenderStreet = base.Columns["SenderStreet"];
                this.columnSenderPOBox = base.Columns["SenderPOBox"];
                this.columnSenderCity = base.Columns["SenderCity"];
                this.columnSenderState = base.Columns["SenderState"];
                this.columnSenderPostalCode = base.Columns["SenderPostalCode"];
                this.columnSenderCountry = base.Columns["SenderCountry"];
                this.columnSenderTitle = base.Columns["SenderTitle"];
                this.columnSenderDepartment = base.Columns["SenderDepartment"];
                this.columnSenderCompany = base.Columns["SenderCompany"];
                this.columnSenderMaxNumberOfRecipients = base.Columns["SenderMaxNumberOfRecipients"];
                this.columnSenderMaxUserSendSize = base.Columns["SenderMaxUserSendSize"];
                this.columnSenderKnownSID = base.Columns["SenderKnownSID"];
                this.columnSenderManagerId = base.Columns["SenderManagerId"];
                this.columnSenderCommonName = base.Columns["SenderCommonName"];
                this.columnSenderCanonicalName = base.Columns["SenderCanonicalName"];
                this.columnSenderDomainID = base.Columns["SenderDomainID"];
                this.columnSenderDomainName = base.Columns["SenderDomainName"];
                this.columnSenderDomainNetbiosName = base.Columns["SenderDomainNetbiosName"];
                this.columnSenderOUID = base.Columns["SenderOUID"];
                this.columnSenderOUName = base.Columns["SenderOUName"];
                this.columnSenderOUCanonicalName = base.Columns["SenderOUCanonicalName"];
                this.columnSenderMemberOfGroupCommonName = base.Columns["SenderMemberOfGroupCommonName"];
                this.columnSenderMemberOfGroupCanonicalName = base.Columns["SenderMemberOfGroupCanonicalName"];
                this.columnSenderMemberOfGroupScope = base.Columns["SenderMemberOfGroupScope"];
                this.columnSenderMemberOfGroupType = base.Columns["SenderMemberOfGroupType"];
                this.columnSenderGroupCommonName = base.Columns["SenderGroupCommonName"];
                this.columnSenderGroupCanonicalName = base.Columns["SenderGroupCanonicalName"];
                this.columnSenderGroupScope = base.Columns["SenderGroupScope"];
                this.columnSenderGroupType = base.Columns["SenderGroupType"];
                this.columnRecipientUserID = base.Columns["RecipientUserID"];
                this.columnRecipientDateStamp = base.Columns["RecipientDateStamp"];
                this.columnRecipientDomain = base.Columns["RecipientDomain"];
                this.columnRecipientSAMAccountName = base.Columns["RecipientSAMAccountName"];
                this.columnRecipientFullName = base.Columns["RecipientFullName"];
                this.columnRecipientFirstName = base.Columns["RecipientFirstName"];
                this.columnRecipientInitials = base.Columns["RecipientInitials"];
                this.columnRecipientLastName = base.Columns["RecipientLastName"];
                this.columnRecipientOffice = base.Columns["RecipientOffice"];
                this.columnRecipientTelephoneNumber = base.Columns["RecipientTelephoneNumber"];
                this.columnRecipientWebPage = base.Columns["RecipientWebPage"];
                this.columnRecipientLogonName = base.Columns["RecipientLogonName"];
                this.columnRecipientLogonNamePre = base.Columns["RecipientLogonNamePre"];
                this.columnRecipientPrincipalName = base.Columns["RecipientPrincipalName"];
                this.columnRecipientMailNickname = base.Columns["RecipientMailNickname"];
                this.columnRecipientAccountDisabled = base.Columns["RecipientAccountDisabled"];
                this.columnRecipientAccountLocked = base.Columns["RecipientAccountLocked"];
                this.columnRecipientHomeMDB = base.Columns["RecipientHomeMDB"];
                this.columnRecipientHideFromAddressLists = base.Columns["RecipientHideFromAddressLists"];
                this.columnRecipientSID = base.Columns["RecipientSID"];
                this.columnRecipientStreet = base.Columns["RecipientStreet"];
                this.columnRecipientPOBox = base.Columns["RecipientPOBox"];
                this.columnRecipientCity = base.Columns["RecipientCity"];
                this.columnRecipientState = base.Columns["RecipientState"];
                this.columnRecipientPostalCode = base.Columns["RecipientPostalCode"];
                this.columnRecipientCountry = base.Columns["RecipientCountry"];
                this.columnRecipientTitle = base.Columns["RecipientTitle"];
                this.columnRecipientDepartment = base.Columns["RecipientDepartment"];
                this.columnRecipientCompany = base.Columns["RecipientCompany"];
                this.columnRecipientMaxNumberOfRecipients = base.Columns["RecipientMaxNumberOfRecipients"];
                this.columnRecipientMaxUserSendSize = base.Columns["RecipientMaxUserSendSize"];
                this.columnRecipientKnownSID = base.Columns["RecipientKnownSID"];
                this.columnRecipientManagerId = base.Columns["RecipientManagerId"];
                this.columnRecipientCommonName = base.Columns["RecipientCommonName"];
                this.columnRecipientCanonicalName = base.Columns["RecipientCanonicalName"];
                this.columnRecipientDomainID = base.Columns["RecipientDomainID"];
                this.columnRecipientDomainName = base.Columns["RecipientDomainName"];
                this.columnRecipientDomainNetbiosName = base.Columns["RecipientDomainNetbiosName"];
                this.columnRecipientOUID = base.Columns["RecipientOUID"];
                this.columnRecipientOUName = base.Columns["RecipientOUName"];
                this.columnRecipientOUCanonicalName = base.Columns["RecipientOUCanonicalName"];
                this.columnRecipientMemberOfGroupCommonName = base.Columns["RecipientMemberOfGroupCommonName"];
                this.columnRecipientMemberOfGroupCanonicalName = base.Columns["RecipientMemberOfGroupCanonicalName"];
                this.columnRecipientMemberOfGroupScope = base.Columns["RecipientMemberOfGroupScope"];
                this.columnRecipientMemberOfGroupType = base.Columns["RecipientMemberOfGroupType"];
                this.columnRecipientGroupCommonName = base.Columns["RecipientGroupCommonName"];
                this.columnRecipientGroupCanonicalName = base.Columns["RecipientGroupCanonicalName"];
                this.columnRecipientGroupScope = base.Columns["RecipientGroupScope"];
                this.columnRecipientGroupType = base.Columns["RecipientGroupType"];
            }
        }
        
        public partial class ExchangeServerTrackingLogs3ALLViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderStreet {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderStreet\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderPOBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderPOBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderPOBox\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderPOBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderCity {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderCity\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderState {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderState\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderPostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderPostalCode\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderPostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderCountry {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderCountry\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderTitle {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderTitle\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderDepartment {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDepartment\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderCompany {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderCompany\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderMaxNumberOfRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMaxNumberOfRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMaxNumberOfRecipients\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMaxNumberOfRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderMaxUserSendSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMaxUserSendSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMaxUserSendSize\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMaxUserSendSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderKnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderKnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderKnownSID\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderKnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderManagerId {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderManagerId\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderCommonName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderCanonicalName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderDomainID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDomainID\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderDomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDomainName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderDomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderDomainNetbiosName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderDomainNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderOUID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderOUID\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderOUName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderOUName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderOUCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderOUCanonicalName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderOUCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderMemberOfGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMemberOfGroupCommonName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderMemberOfGroupCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMemberOfGroupCanonicalName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderMemberOfGroupScope {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMemberOfGroupScope\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupScopeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderMemberOfGroupType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderMemberOfGroupType\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderMemberOfGroupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderGroupCommonName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderGroupCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderGroupCanonicalName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderGroupScope {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderGroupScope\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupScopeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenderGroupType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SenderGroupType\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.SenderGroupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipientUserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientUserID\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecipientDateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDateStamp\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipientDomain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDomain\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientSAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientSAMAccountName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientFullName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientFullName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientFirstName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientFirstName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientInitials {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientInitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientInitials\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientInitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientLastName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientLastName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientOffice {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientOffice\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOfficeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientTelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientTelephoneNumber\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientWebPage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientWebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientWebPage\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientWebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientLogonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientLogonName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientLogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientLogonNamePre\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientLogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientPrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientPrincipalName\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecipientMailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMailNickname\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RecipientAccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientAccountDisabled\' in table \'ExchangeServerTrackingLogs3ALLView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountDisabledColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerTrackingLogs3ALLViewRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerTrackingLogs3ALLViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ALLViewRowChangeEvent(ExchangeServerTrackingLogs3ALLViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ALLViewRow Row {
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
