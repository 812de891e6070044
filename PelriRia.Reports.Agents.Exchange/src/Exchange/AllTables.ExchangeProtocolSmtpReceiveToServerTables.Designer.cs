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
        public partial class ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolSmtpReceiveID;
            
            private global::System.Data.DataColumn columnReceiveConnectorIPRange;
            
            public event ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEventHandler ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanging;
            
            public event ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEventHandler ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanged;
            
            public event ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEventHandler ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleting;
            
            public event ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEventHandler ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable() {
                this.TableName = "ExchangeProtocolSmtpReceiveRemoteIPRanges";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProtocolSmtpReceiveIDColumn {
                get {
                    return this.columnProtocolSmtpReceiveID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveConnectorIPRangeColumn {
                get {
                    return this.columnReceiveConnectorIPRange;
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
            public ExchangeProtocolSmtpReceiveRemoteIPRangesRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpReceiveRemoteIPRangesRow(ExchangeProtocolSmtpReceiveRemoteIPRangesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable cln = ((ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolSmtpReceiveID = base.Columns["ProtocolSmtpReceiveID"];
                this.columnReceiveConnectorIPRange = base.Columns["ReceiveConnectorIPRange"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolSmtpReceiveID = new global::System.Data.DataColumn("ProtocolSmtpReceiveID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolSmtpReceiveID);
                this.columnReceiveConnectorIPRange = new global::System.Data.DataColumn("ReceiveConnectorIPRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveConnectorIPRange);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpReceiveRemoteIPRanges_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnReceiveConnectorIPRange.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRemoteIPRangesRow NewExchangeProtocolSmtpReceiveRemoteIPRangesRow() {
                return ((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpReceiveRemoteIPRangesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpReceiveRemoteIPRangesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanged != null)) {
                    this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanged(this, new ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent(((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanging != null)) {
                    this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowChanging(this, new ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent(((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleted != null)) {
                    this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleted(this, new ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent(((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleting != null)) {
                    this.ExchangeProtocolSmtpReceiveRemoteIPRangesRowDeleting(this, new ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent(((ExchangeProtocolSmtpReceiveRemoteIPRangesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveRemoteIPRangesRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable tableExchangeProtocolSmtpReceiveRemoteIPRanges;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveRemoteIPRangesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpReceiveRemoteIPRanges = ((ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolSmtpReceiveID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.ProtocolSmtpReceiveIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProtocolSmtpReceiveID\' in table \'ExchangeProtocolSmtpReceiveRemoteIPRanges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.ProtocolSmtpReceiveIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveConnectorIPRange {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.ReceiveConnectorIPRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveConnectorIPRange\' in table \'ExchangeProtocolSmtpReceiveRemoteIPRanges\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.ReceiveConnectorIPRangeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpReceiveRemoteIPRangesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent(ExchangeProtocolSmtpReceiveRemoteIPRangesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveRemoteIPRangesRow Row {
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
        public partial class ExchangeProtocolSmtpReceiveServerBindingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnProtocolSmtpReceiveID;
            
            private global::System.Data.DataColumn columnServerPort;
            
            private global::System.Data.DataColumn columnServerAddress;
            
            public event ExchangeProtocolSmtpReceiveServerBindingsRowChangeEventHandler ExchangeProtocolSmtpReceiveServerBindingsRowChanging;
            
            public event ExchangeProtocolSmtpReceiveServerBindingsRowChangeEventHandler ExchangeProtocolSmtpReceiveServerBindingsRowChanged;
            
            public event ExchangeProtocolSmtpReceiveServerBindingsRowChangeEventHandler ExchangeProtocolSmtpReceiveServerBindingsRowDeleting;
            
            public event ExchangeProtocolSmtpReceiveServerBindingsRowChangeEventHandler ExchangeProtocolSmtpReceiveServerBindingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveServerBindingsDataTable() {
                this.TableName = "ExchangeProtocolSmtpReceiveServerBindings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveServerBindingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProtocolSmtpReceiveIDColumn {
                get {
                    return this.columnProtocolSmtpReceiveID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerPortColumn {
                get {
                    return this.columnServerPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerAddressColumn {
                get {
                    return this.columnServerAddress;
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
            public ExchangeProtocolSmtpReceiveServerBindingsRow this[int index] {
                get {
                    return ((ExchangeProtocolSmtpReceiveServerBindingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeProtocolSmtpReceiveServerBindingsRow(ExchangeProtocolSmtpReceiveServerBindingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeProtocolSmtpReceiveServerBindingsDataTable cln = ((ExchangeProtocolSmtpReceiveServerBindingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeProtocolSmtpReceiveServerBindingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnProtocolSmtpReceiveID = base.Columns["ProtocolSmtpReceiveID"];
                this.columnServerPort = base.Columns["ServerPort"];
                this.columnServerAddress = base.Columns["ServerAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnProtocolSmtpReceiveID = new global::System.Data.DataColumn("ProtocolSmtpReceiveID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolSmtpReceiveID);
                this.columnServerPort = new global::System.Data.DataColumn("ServerPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerPort);
                this.columnServerAddress = new global::System.Data.DataColumn("ServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeProtocolSmtpReceiveServerBindings_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveServerBindingsRow NewExchangeProtocolSmtpReceiveServerBindingsRow() {
                return ((ExchangeProtocolSmtpReceiveServerBindingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeProtocolSmtpReceiveServerBindingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeProtocolSmtpReceiveServerBindingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeProtocolSmtpReceiveServerBindingsRowChanged != null)) {
                    this.ExchangeProtocolSmtpReceiveServerBindingsRowChanged(this, new ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent(((ExchangeProtocolSmtpReceiveServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeProtocolSmtpReceiveServerBindingsRowChanging != null)) {
                    this.ExchangeProtocolSmtpReceiveServerBindingsRowChanging(this, new ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent(((ExchangeProtocolSmtpReceiveServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeProtocolSmtpReceiveServerBindingsRowDeleted != null)) {
                    this.ExchangeProtocolSmtpReceiveServerBindingsRowDeleted(this, new ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent(((ExchangeProtocolSmtpReceiveServerBindingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeProtocolSmtpReceiveServerBindingsRowDeleting != null)) {
                    this.ExchangeProtocolSmtpReceiveServerBindingsRowDeleting(this, new ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent(((ExchangeProtocolSmtpReceiveServerBindingsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveServerBindingsRow : global::System.Data.DataRow {
            
            private ExchangeProtocolSmtpReceiveServerBindingsDataTable tableExchangeProtocolSmtpReceiveServerBindings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolSmtpReceiveServerBindingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeProtocolSmtpReceiveServerBindings = ((ExchangeProtocolSmtpReceiveServerBindingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeProtocolSmtpReceiveServerBindings.IDColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveServerBindings.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeProtocolSmtpReceiveServerBindings.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveServerBindings.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolSmtpReceiveID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceiveServerBindings.ProtocolSmtpReceiveIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProtocolSmtpReceiveID\' in table \'ExchangeProtocolSmtpReceiveServerBindings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveServerBindings.ProtocolSmtpReceiveIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerPort {
                get {
                    try {
                        return ((int)(this[this.tableExchangeProtocolSmtpReceiveServerBindings.ServerPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerPort\' in table \'ExchangeProtocolSmtpReceiveServerBindings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveServerBindings.ServerPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeProtocolSmtpReceiveServerBindings.ServerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerAddress\' in table \'ExchangeProtocolSmtpReceiveServerBindings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolSmtpReceiveServerBindings.ServerAddressColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeProtocolSmtpReceiveServerBindingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent(ExchangeProtocolSmtpReceiveServerBindingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolSmtpReceiveServerBindingsRow Row {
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
        public partial class ExchangePubFolderDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPublicFolderTreeID;
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnFolderUniqueId;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnURL;
            
            public event ExchangePubFolderRowChangeEventHandler ExchangePubFolderRowChanging;
            
            public event ExchangePubFolderRowChangeEventHandler ExchangePubFolderRowChanged;
            
            public event ExchangePubFolderRowChangeEventHandler ExchangePubFolderRowDeleting;
            
            public event ExchangePubFolderRowChangeEventHandler ExchangePubFolderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderDataTable() {
                this.TableName = "ExchangePubFolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicFolderTreeIDColumn {
                get {
                    return this.columnPublicFolderTreeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FolderUniqueIdColumn {
                get {
                    return this.columnFolderUniqueId;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow this[int index] {
                get {
                    return ((ExchangePubFolderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePubFolderRow(ExchangePubFolderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePubFolderDataTable cln = ((ExchangePubFolderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePubFolderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPublicFolderTreeID = base.Columns["PublicFolderTreeID"];
                this.columnPath = base.Columns["Path"];
                this.columnFolderUniqueId = base.Columns["FolderUniqueId"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnURL = base.Columns["URL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPublicFolderTreeID = new global::System.Data.DataColumn("PublicFolderTreeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicFolderTreeID);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnFolderUniqueId = new global::System.Data.DataColumn("FolderUniqueId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderUniqueId);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePubFolder_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPath.MaxLength = 2147483647;
                this.columnFolderUniqueId.MaxLength = 2147483647;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnURL.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow NewExchangePubFolderRow() {
                return ((ExchangePubFolderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePubFolderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePubFolderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePubFolderRowChanged != null)) {
                    this.ExchangePubFolderRowChanged(this, new ExchangePubFolderRowChangeEvent(((ExchangePubFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePubFolderRowChanging != null)) {
                    this.ExchangePubFolderRowChanging(this, new ExchangePubFolderRowChangeEvent(((ExchangePubFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePubFolderRowDeleted != null)) {
                    this.ExchangePubFolderRowDeleted(this, new ExchangePubFolderRowChangeEvent(((ExchangePubFolderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePubFolderRowDeleting != null)) {
                    this.ExchangePubFolderRowDeleting(this, new ExchangePubFolderRowChangeEvent(((ExchangePubFolderRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePubFolderRow : global::System.Data.DataRow {
            
            private ExchangePubFolderDataTable tableExchangePubFolder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePubFolder = ((ExchangePubFolderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePubFolder.IDColumn]));
                }
                set {
                    this[this.tableExchangePubFolder.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePubFolder.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePubFolder.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicFolderTreeID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolder.PublicFolderTreeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicFolderTreeID\' in table \'ExchangePubFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolder.PublicFolderTreeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    try {
                        return ((string)(this[this.tableExchangePubFolder.PathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Path\' in table \'ExchangePubFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolder.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolderUniqueId {
                get {
                    try {
                        return ((string)(this[this.tableExchangePubFolder.FolderUniqueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderUniqueId\' in table \'ExchangePubFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolder.FolderUniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangePubFolder.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ExchangePubFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolder.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableExchangePubFolder.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'ExchangePubFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolder.URLColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePubFolderRowChangeEvent : global::System.EventArgs {
            
            private ExchangePubFolderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRowChangeEvent(ExchangePubFolderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderRow Row {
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
        public partial class ExchangePubFolderDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPubFolderID;
            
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
            
            public event ExchangePubFolderDetailsRowChangeEventHandler ExchangePubFolderDetailsRowChanging;
            
            public event ExchangePubFolderDetailsRowChangeEventHandler ExchangePubFolderDetailsRowChanged;
            
            public event ExchangePubFolderDetailsRowChangeEventHandler ExchangePubFolderDetailsRowDeleting;
            
            public event ExchangePubFolderDetailsRowChangeEventHandler ExchangePubFolderDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderDetailsDataTable() {
                this.TableName = "ExchangePubFolderDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderDetailsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PubFolderIDColumn {
                get {
                    return this.columnPubFolderID;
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
            public ExchangePubFolderDetailsRow this[int index] {
                get {
                    return ((ExchangePubFolderDetailsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePubFolderDetailsRow(ExchangePubFolderDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePubFolderDetailsDataTable cln = ((ExchangePubFolderDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePubFolderDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPubFolderID = base.Columns["PubFolderID"];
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
                this.columnPubFolderID = new global::System.Data.DataColumn("PubFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPubFolderID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePubFolderDetails_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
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
            public ExchangePubFolderDetailsRow NewExchangePubFolderDetailsRow() {
                return ((ExchangePubFolderDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePubFolderDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePubFolderDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePubFolderDetailsRowChanged != null)) {
                    this.ExchangePubFolderDetailsRowChanged(this, new ExchangePubFolderDetailsRowChangeEvent(((ExchangePubFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePubFolderDetailsRowChanging != null)) {
                    this.ExchangePubFolderDetailsRowChanging(this, new ExchangePubFolderDetailsRowChangeEvent(((ExchangePubFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePubFolderDetailsRowDeleted != null)) {
                    this.ExchangePubFolderDetailsRowDeleted(this, new ExchangePubFolderDetailsRowChangeEvent(((ExchangePubFolderDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePubFolderDetailsRowDeleting != null)) {
                    this.ExchangePubFolderDetailsRowDeleting(this, new ExchangePubFolderDetailsRowChangeEvent(((ExchangePubFolderDetailsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePubFolderDetailsRow : global::System.Data.DataRow {
            
            private ExchangePubFolderDetailsDataTable tableExchangePubFolderDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePubFolderDetails = ((ExchangePubFolderDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.IDColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePubFolderDetails.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PubFolderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.PubFolderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PubFolderID\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.PubFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesCount {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.MessagesCountColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.MessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadMessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.UnreadMessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.UnreadMessagesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadMessagesCount {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.UnreadMessagesCountColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.UnreadMessagesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportantMessagesCount {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.ImportantMessagesCountColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.ImportantMessagesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImportantMessagesCountWithSubs {
                get {
                    return ((int)(this[this.tableExchangePubFolderDetails.ImportantMessagesCountWithSubsColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.ImportantMessagesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    return ((long)(this[this.tableExchangePubFolderDetails.SizeColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SizeWithSubs {
                get {
                    return ((long)(this[this.tableExchangePubFolderDetails.SizeWithSubsColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.SizeWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSubs {
                get {
                    return ((bool)(this[this.tableExchangePubFolderDetails.HasSubsColumn]));
                }
                set {
                    this[this.tableExchangePubFolderDetails.HasSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangePubFolderDetails.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardedMessagesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ForwardedMessagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardedMessagesCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ForwardedMessagesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardedMessagesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ForwardedMessagesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardedMessagesCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ForwardedMessagesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepliedMessagesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.RepliedMessagesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepliedMessagesCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.RepliedMessagesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RepliedMessagesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.RepliedMessagesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepliedMessagesCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.RepliedMessagesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ItemsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ItemsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ContactsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactsCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ContactsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.ContactsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactsCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.ContactsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NotesCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.NotesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotesCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.NotesCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NotesCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.NotesCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotesCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.NotesCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppointmentsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.AppointmentsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentsCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.AppointmentsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppointmentsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.AppointmentsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentsCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.AppointmentsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TasksCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.TasksCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TasksCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.TasksCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TasksCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.TasksCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TasksCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.TasksCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.UnreadItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnreadItemsCount\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.UnreadItemsCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnreadItemsCountWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.UnreadItemsCountWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnreadItemsCountWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.UnreadItemsCountWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPersonal {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityPersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPersonal\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityPersonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPersonalWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityPersonalWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPersonalWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityPersonalWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPrivate {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityPrivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPrivate\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityPrivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityPrivateWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityPrivateWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityPrivateWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityPrivateWithSubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityConfidential {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityConfidentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityConfidential\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityConfidentialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessagesSensitivityConfidentialWithSubs {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderDetails.MessagesSensitivityConfidentialWithSubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessagesSensitivityConfidentialWithSubs\' in table \'ExchangePubFolderDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderDetails.MessagesSensitivityConfidentialWithSubsColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePubFolderDetailsRowChangeEvent : global::System.EventArgs {
            
            private ExchangePubFolderDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderDetailsRowChangeEvent(ExchangePubFolderDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderDetailsRow Row {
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
        public partial class ExchangePubFolderReplicasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPubFolderID;
            
            private global::System.Data.DataColumn columnPublicStoreID;
            
            public event ExchangePubFolderReplicasRowChangeEventHandler ExchangePubFolderReplicasRowChanging;
            
            public event ExchangePubFolderReplicasRowChangeEventHandler ExchangePubFolderReplicasRowChanged;
            
            public event ExchangePubFolderReplicasRowChangeEventHandler ExchangePubFolderReplicasRowDeleting;
            
            public event ExchangePubFolderReplicasRowChangeEventHandler ExchangePubFolderReplicasRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderReplicasDataTable() {
                this.TableName = "ExchangePubFolderReplicas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderReplicasDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PubFolderIDColumn {
                get {
                    return this.columnPubFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicStoreIDColumn {
                get {
                    return this.columnPublicStoreID;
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
            public ExchangePubFolderReplicasRow this[int index] {
                get {
                    return ((ExchangePubFolderReplicasRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePubFolderReplicasRow(ExchangePubFolderReplicasRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePubFolderReplicasDataTable cln = ((ExchangePubFolderReplicasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePubFolderReplicasDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPubFolderID = base.Columns["PubFolderID"];
                this.columnPublicStoreID = base.Columns["PublicStoreID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPubFolderID = new global::System.Data.DataColumn("PubFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPubFolderID);
                this.columnPublicStoreID = new global::System.Data.DataColumn("PublicStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicStoreID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePubFolderReplicas_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderReplicasRow NewExchangePubFolderReplicasRow() {
                return ((ExchangePubFolderReplicasRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePubFolderReplicasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePubFolderReplicasRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePubFolderReplicasRowChanged != null)) {
                    this.ExchangePubFolderReplicasRowChanged(this, new ExchangePubFolderReplicasRowChangeEvent(((ExchangePubFolderReplicasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePubFolderReplicasRowChanging != null)) {
                    this.ExchangePubFolderReplicasRowChanging(this, new ExchangePubFolderReplicasRowChangeEvent(((ExchangePubFolderReplicasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePubFolderReplicasRowDeleted != null)) {
                    this.ExchangePubFolderReplicasRowDeleted(this, new ExchangePubFolderReplicasRowChangeEvent(((ExchangePubFolderReplicasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePubFolderReplicasRowDeleting != null)) {
                    this.ExchangePubFolderReplicasRowDeleting(this, new ExchangePubFolderReplicasRowChangeEvent(((ExchangePubFolderReplicasRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePubFolderReplicasRow : global::System.Data.DataRow {
            
            private ExchangePubFolderReplicasDataTable tableExchangePubFolderReplicas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderReplicasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePubFolderReplicas = ((ExchangePubFolderReplicasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePubFolderReplicas.IDColumn]));
                }
                set {
                    this[this.tableExchangePubFolderReplicas.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePubFolderReplicas.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePubFolderReplicas.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PubFolderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderReplicas.PubFolderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PubFolderID\' in table \'ExchangePubFolderReplicas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderReplicas.PubFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderReplicas.PublicStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicStoreID\' in table \'ExchangePubFolderReplicas\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderReplicas.PublicStoreIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePubFolderReplicasRowChangeEvent : global::System.EventArgs {
            
            private ExchangePubFolderReplicasRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderReplicasRowChangeEvent(ExchangePubFolderReplicasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderReplicasRow Row {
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
        public partial class ExchangePubFolderSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPubFolderID;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            public event ExchangePubFolderSizeRowChangeEventHandler ExchangePubFolderSizeRowChanging;
            
            public event ExchangePubFolderSizeRowChangeEventHandler ExchangePubFolderSizeRowChanged;
            
            public event ExchangePubFolderSizeRowChangeEventHandler ExchangePubFolderSizeRowDeleting;
            
            public event ExchangePubFolderSizeRowChangeEventHandler ExchangePubFolderSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderSizeDataTable() {
                this.TableName = "ExchangePubFolderSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderSizeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PubFolderIDColumn {
                get {
                    return this.columnPubFolderID;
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
            public ExchangePubFolderSizeRow this[int index] {
                get {
                    return ((ExchangePubFolderSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePubFolderSizeRow(ExchangePubFolderSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePubFolderSizeDataTable cln = ((ExchangePubFolderSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePubFolderSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPubFolderID = base.Columns["PubFolderID"];
                this.columnSize = base.Columns["Size"];
                this.columnItemsCount = base.Columns["ItemsCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPubFolderID = new global::System.Data.DataColumn("PubFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPubFolderID);
                this.columnSize = new global::System.Data.DataColumn("Size", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSize);
                this.columnItemsCount = new global::System.Data.DataColumn("ItemsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePubFolderSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderSizeRow NewExchangePubFolderSizeRow() {
                return ((ExchangePubFolderSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePubFolderSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePubFolderSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePubFolderSizeRowChanged != null)) {
                    this.ExchangePubFolderSizeRowChanged(this, new ExchangePubFolderSizeRowChangeEvent(((ExchangePubFolderSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePubFolderSizeRowChanging != null)) {
                    this.ExchangePubFolderSizeRowChanging(this, new ExchangePubFolderSizeRowChangeEvent(((ExchangePubFolderSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePubFolderSizeRowDeleted != null)) {
                    this.ExchangePubFolderSizeRowDeleted(this, new ExchangePubFolderSizeRowChangeEvent(((ExchangePubFolderSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePubFolderSizeRowDeleting != null)) {
                    this.ExchangePubFolderSizeRowDeleting(this, new ExchangePubFolderSizeRowChangeEvent(((ExchangePubFolderSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePubFolderSizeRow : global::System.Data.DataRow {
            
            private ExchangePubFolderSizeDataTable tableExchangePubFolderSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePubFolderSizeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePubFolderSize = ((ExchangePubFolderSizeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePubFolderSize.IDColumn]));
                }
                set {
                    this[this.tableExchangePubFolderSize.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePubFolderSize.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePubFolderSize.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PubFolderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderSize.PubFolderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PubFolderID\' in table \'ExchangePubFolderSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderSize.PubFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    try {
                        return ((long)(this[this.tableExchangePubFolderSize.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'ExchangePubFolderSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderSize.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePubFolderSize.ItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCount\' in table \'ExchangePubFolderSize\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePubFolderSize.ItemsCountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePubFolderSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangePubFolderSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderSizeRowChangeEvent(ExchangePubFolderSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePubFolderSizeRow Row {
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
        public partial class ExchangePublicFolderAttachmentsExtensionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnFilenameExtension;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            public event ExchangePublicFolderAttachmentsExtensionsRowChangeEventHandler ExchangePublicFolderAttachmentsExtensionsRowChanging;
            
            public event ExchangePublicFolderAttachmentsExtensionsRowChangeEventHandler ExchangePublicFolderAttachmentsExtensionsRowChanged;
            
            public event ExchangePublicFolderAttachmentsExtensionsRowChangeEventHandler ExchangePublicFolderAttachmentsExtensionsRowDeleting;
            
            public event ExchangePublicFolderAttachmentsExtensionsRowChangeEventHandler ExchangePublicFolderAttachmentsExtensionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsExtensionsDataTable() {
                this.TableName = "ExchangePublicFolderAttachmentsExtensions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsExtensionsDataTable(global::System.Data.DataTable table) {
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
            public ExchangePublicFolderAttachmentsExtensionsRow this[int index] {
                get {
                    return ((ExchangePublicFolderAttachmentsExtensionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderAttachmentsExtensionsRow(ExchangePublicFolderAttachmentsExtensionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderAttachmentsExtensionsDataTable cln = ((ExchangePublicFolderAttachmentsExtensionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderAttachmentsExtensionsDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderAttachmentsExtensions_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFilenameExtension.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsExtensionsRow NewExchangePublicFolderAttachmentsExtensionsRow() {
                return ((ExchangePublicFolderAttachmentsExtensionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderAttachmentsExtensionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderAttachmentsExtensionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderAttachmentsExtensionsRowChanged != null)) {
                    this.ExchangePublicFolderAttachmentsExtensionsRowChanged(this, new ExchangePublicFolderAttachmentsExtensionsRowChangeEvent(((ExchangePublicFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderAttachmentsExtensionsRowChanging != null)) {
                    this.ExchangePublicFolderAttachmentsExtensionsRowChanging(this, new ExchangePublicFolderAttachmentsExtensionsRowChangeEvent(((ExchangePublicFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderAttachmentsExtensionsRowDeleted != null)) {
                    this.ExchangePublicFolderAttachmentsExtensionsRowDeleted(this, new ExchangePublicFolderAttachmentsExtensionsRowChangeEvent(((ExchangePublicFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderAttachmentsExtensionsRowDeleting != null)) {
                    this.ExchangePublicFolderAttachmentsExtensionsRowDeleting(this, new ExchangePublicFolderAttachmentsExtensionsRowChangeEvent(((ExchangePublicFolderAttachmentsExtensionsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsExtensionsRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderAttachmentsExtensionsDataTable tableExchangePublicFolderAttachmentsExtensions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsExtensionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderAttachmentsExtensions = ((ExchangePublicFolderAttachmentsExtensionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePublicFolderAttachmentsExtensions.IDColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePublicFolderAttachmentsExtensions.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderAttachmentsExtensions.FolderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderID\' in table \'ExchangePublicFolderAttachmentsExtensions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.FolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilenameExtension {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderAttachmentsExtensions.FilenameExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilenameExtension\' in table \'ExchangePublicFolderAttachmentsExtensions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.FilenameExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    try {
                        return ((long)(this[this.tableExchangePublicFolderAttachmentsExtensions.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'ExchangePublicFolderAttachmentsExtensions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsCount {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderAttachmentsExtensions.ItemsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsCount\' in table \'ExchangePublicFolderAttachmentsExtensions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderAttachmentsExtensions.ItemsCountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsExtensionsRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderAttachmentsExtensionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsExtensionsRowChangeEvent(ExchangePublicFolderAttachmentsExtensionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsExtensionsRow Row {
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
        public partial class ExchangePublicFolderAttachmentsMimeTypesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnMimeType;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnItemsCount;
            
            public event ExchangePublicFolderAttachmentsMimeTypesRowChangeEventHandler ExchangePublicFolderAttachmentsMimeTypesRowChanging;
            
            public event ExchangePublicFolderAttachmentsMimeTypesRowChangeEventHandler ExchangePublicFolderAttachmentsMimeTypesRowChanged;
            
            public event ExchangePublicFolderAttachmentsMimeTypesRowChangeEventHandler ExchangePublicFolderAttachmentsMimeTypesRowDeleting;
            
            public event ExchangePublicFolderAttachmentsMimeTypesRowChangeEventHandler ExchangePublicFolderAttachmentsMimeTypesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsMimeTypesDataTable() {
                this.TableName = "ExchangePublicFolderAttachmentsMimeTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsMimeTypesDataTable(global::System.Data.DataTable table) {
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
            public ExchangePublicFolderAttachmentsMimeTypesRow this[int index] {
                get {
                    return ((ExchangePublicFolderAttachmentsMimeTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderAttachmentsMimeTypesRow(ExchangePublicFolderAttachmentsMimeTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderAttachmentsMimeTypesDataTable cln = ((ExchangePublicFolderAttachmentsMimeTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderAttachmentsMimeTypesDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderAttachmentsMimeTypes_Constraint1", new global::System.Data.DataColumn[] {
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
            public ExchangePublicFolderAttachmentsMimeTypesRow NewExchangePublicFolderAttachmentsMimeTypesRow() {
                return ((ExchangePublicFolderAttachmentsMimeTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderAttachmentsMimeTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderAttachmentsMimeTypesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderAttachmentsMimeTypesRowChanged != null)) {
                    this.ExchangePublicFolderAttachmentsMimeTypesRowChanged(this, new ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent(((ExchangePublicFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderAttachmentsMimeTypesRowChanging != null)) {
                    this.ExchangePublicFolderAttachmentsMimeTypesRowChanging(this, new ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent(((ExchangePublicFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderAttachmentsMimeTypesRowDeleted != null)) {
                    this.ExchangePublicFolderAttachmentsMimeTypesRowDeleted(this, new ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent(((ExchangePublicFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderAttachmentsMimeTypesRowDeleting != null)) {
                    this.ExchangePublicFolderAttachmentsMimeTypesRowDeleting(this, new ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent(((ExchangePublicFolderAttachmentsMimeTypesRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangePublicFolderAttachmentsMimeTypesRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderAttachmentsMimeTypesDataTable tableExchangePublicFolderAttachmentsMimeTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsMimeTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderAttachmentsMimeTypes = ((ExchangePublicFolderAttachmentsMimeTypesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderAttachmentsMimeTypesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent(ExchangePublicFolderAttachmentsMimeTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsMimeTypesRow Row {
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
        public partial class ExchangePublicFolderAttachmentsSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnAttachmentsSize;
            
            private global::System.Data.DataColumn columnAttachmentsSizeWithSubs;
            
            private global::System.Data.DataColumn columnAttachmentsCount;
            
            private global::System.Data.DataColumn columnAttachmentsCountWithSubs;
            
            public event ExchangePublicFolderAttachmentsSizeRowChangeEventHandler ExchangePublicFolderAttachmentsSizeRowChanging;
            
            public event ExchangePublicFolderAttachmentsSizeRowChangeEventHandler ExchangePublicFolderAttachmentsSizeRowChanged;
            
            public event ExchangePublicFolderAttachmentsSizeRowChangeEventHandler ExchangePublicFolderAttachmentsSizeRowDeleting;
            
            public event ExchangePublicFolderAttachmentsSizeRowChangeEventHandler ExchangePublicFolderAttachmentsSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsSizeDataTable() {
                this.TableName = "ExchangePublicFolderAttachmentsSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsSizeDataTable(global::System.Data.DataTable table) {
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
            public ExchangePublicFolderAttachmentsSizeRow this[int index] {
                get {
                    return ((ExchangePublicFolderAttachmentsSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderAttachmentsSizeRow(ExchangePublicFolderAttachmentsSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderAttachmentsSizeDataTable cln = ((ExchangePublicFolderAttachmentsSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderAttachmentsSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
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
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnAttachmentsSize = new global::System.Data.DataColumn("AttachmentsSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsSize);
                this.columnAttachmentsSizeWithSubs = new global::System.Data.DataColumn("AttachmentsSizeWithSubs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsSizeWithSubs);
                this.columnAttachmentsCount = new global::System.Data.DataColumn("AttachmentsCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsCount);
                this.columnAttachmentsCountWithSubs = new global::System.Data.DataColumn("AttachmentsCountWithSubs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachmentsCountWithSubs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderAttachmentsSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnAttachmentsSize.AllowDBNull = false;
                this.columnAttachmentsSizeWithSubs.AllowDBNull = false;
                this.columnAttachmentsCount.AllowDBNull = false;
                this.columnAttachmentsCountWithSubs.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsSizeRow NewExchangePublicFolderAttachmentsSizeRow() {
                return ((ExchangePublicFolderAttachmentsSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderAttachmentsSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderAttachmentsSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderAttachmentsSizeRowChanged != null)) {
                    this.ExchangePublicFolderAttachmentsSizeRowChanged(this, new ExchangePublicFolderAttachmentsSizeRowChangeEvent(((ExchangePublicFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderAttachmentsSizeRowChanging != null)) {
                    this.ExchangePublicFolderAttachmentsSizeRowChanging(this, new ExchangePublicFolderAttachmentsSizeRowChangeEvent(((ExchangePublicFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderAttachmentsSizeRowDeleted != null)) {
                    this.ExchangePublicFolderAttachmentsSizeRowDeleted(this, new ExchangePublicFolderAttachmentsSizeRowChangeEvent(((ExchangePublicFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderAttachmentsSizeRowDeleting != null)) {
                    this.ExchangePublicFolderAttachmentsSizeRowDeleting(this, new ExchangePublicFolderAttachmentsSizeRowChangeEvent(((ExchangePublicFolderAttachmentsSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderAttachmentsSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsSizeRowChangeEvent(ExchangePublicFolderAttachmentsSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsSizeRow Row {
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
        public partial class ExchangePublicFolderAttachmentsXmlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnFolderID;
            
            private global::System.Data.DataColumn columnExchangePublicFolderAttachmentsExtensionsXml;
            
            private global::System.Data.DataColumn columnExchangePublicFolderAttachmentsMimeTypesXml;
            
            private global::System.Data.DataColumn columnExchangePublicFolderAttachmentsSizeXml;
            
            public event ExchangePublicFolderAttachmentsXmlRowChangeEventHandler ExchangePublicFolderAttachmentsXmlRowChanging;
            
            public event ExchangePublicFolderAttachmentsXmlRowChangeEventHandler ExchangePublicFolderAttachmentsXmlRowChanged;
            
            public event ExchangePublicFolderAttachmentsXmlRowChangeEventHandler ExchangePublicFolderAttachmentsXmlRowDeleting;
            
            public event ExchangePublicFolderAttachmentsXmlRowChangeEventHandler ExchangePublicFolderAttachmentsXmlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsXmlDataTable() {
                this.TableName = "ExchangePublicFolderAttachmentsXml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderAttachmentsXmlDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ExchangePublicFolderAttachmentsExtensionsXmlColumn {
                get {
                    return this.columnExchangePublicFolderAttachmentsExtensionsXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangePublicFolderAttachmentsMimeTypesXmlColumn {
                get {
                    return this.columnExchangePublicFolderAttachmentsMimeTypesXml;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangePublicFolderAttachmentsSizeXmlColumn {
                get {
                    return this.columnExchangePublicFolderAttachmentsSizeXml;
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
            public ExchangePublicFolderAttachmentsXmlRow this[int index] {
                get {
                    return ((ExchangePublicFolderAttachmentsXmlRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderAttachmentsXmlRow(ExchangePublicFolderAttachmentsXmlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderAttachmentsXmlDataTable cln = ((ExchangePublicFolderAttachmentsXmlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderAttachmentsXmlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnFolderID = base.Columns["FolderID"];
                this.columnExchangePublicFolderAttachmentsExtensionsXml = base.Columns["ExchangePublicFolderAttachmentsExtensionsXml"];
                this.columnExchangePublicFolderAttachmentsMimeTypesXml = base.Columns["ExchangePublicFolderAttachmentsMimeTypesXml"];
                this.columnExchangePublicFolderAttachmentsSizeXml = base.Columns["ExchangePublicFolderAttachmentsSizeXml"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnFolderID = new global::System.Data.DataColumn("FolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderID);
                this.columnExchangePublicFolderAttachmentsExtensionsXml = new global::System.Data.DataColumn("ExchangePublicFolderAttachmentsExtensionsXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangePublicFolderAttachmentsExtensionsXml);
                this.columnExchangePublicFolderAttachmentsMimeTypesXml = new global::System.Data.DataColumn("ExchangePublicFolderAttachmentsMimeTypesXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangePublicFolderAttachmentsMimeTypesXml);
                this.columnExchangePublicFolderAttachmentsSizeXml = new global::System.Data.DataColumn("ExchangePublicFolderAttachmentsSizeXml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangePublicFolderAttachmentsSizeXml);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderAttachmentsXml_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFolderID.AllowDBNull = false;
                this.columnExchangePublicFolderAttachmentsExtensionsXml.MaxLength = 2147483647;
                this.columnExchangePublicFolderAttachmentsMimeTypesXml.MaxLength = 2147483647;
                this.columnExchangePublicFolderAttachmentsSizeXml.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsXmlRow NewExchangePublicFolderAttachmentsXmlRow() {
                return ((ExchangePublicFolderAttachmentsXmlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderAttachmentsXmlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderAttachmentsXmlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderAttachmentsXmlRowChanged != null)) {
                    this.ExchangePublicFolderAttachmentsXmlRowChanged(this, new ExchangePublicFolderAttachmentsXmlRowChangeEvent(((ExchangePublicFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderAttachmentsXmlRowChanging != null)) {
                    this.ExchangePublicFolderAttachmentsXmlRowChanging(this, new ExchangePublicFolderAttachmentsXmlRowChangeEvent(((ExchangePublicFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderAttachmentsXmlRowDeleted != null)) {
                    this.ExchangePublicFolderAttachmentsXmlRowDeleted(this, new ExchangePublicFolderAttachmentsXmlRowChangeEvent(((ExchangePublicFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderAttachmentsXmlRowDeleting != null)) {
                    this.ExchangePublicFolderAttachmentsXmlRowDeleting(this, new ExchangePublicFolderAttachmentsXmlRowChangeEvent(((ExchangePublicFolderAttachmentsXmlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderAttachmentsXmlRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderAttachmentsXmlRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsXmlRowChangeEvent(ExchangePublicFolderAttachmentsXmlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderAttachmentsXmlRow Row {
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
        
        public partial class ExchangePublicFolderContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPubFolderID;
            
            private global::System.Data.DataColumn columnContactGuid;
            
            private global::System.Data.DataColumn columnContactCreationDateUTC;
            
            private global::System.Data.DataColumn columnContactDisplayName;
            
            private global::System.Data.DataColumn columnContactBirthday;
            
            private global::System.Data.DataColumn columnContactBusinessHomePage;
            
            private global::System.Data.DataColumn columnContactCompanyName;
            
            private global::System.Data.DataColumn columnContactDepartment;
            
            private global::System.Data.DataColumn columnContactGeneration;
            
            private global::System.Data.DataColumn columnContactGivenName;
            
            private global::System.Data.DataColumn columnContactInitials;
            
            private global::System.Data.DataColumn columnContactJobTitle;
            
            private global::System.Data.DataColumn columnContactManager;
            
            private global::System.Data.DataColumn columnContactMiddleName;
            
            private global::System.Data.DataColumn columnContactMileage;
            
            private global::System.Data.DataColumn columnContactNickname;
            
            private global::System.Data.DataColumn columnContactOfficeLocation;
            
            private global::System.Data.DataColumn columnContactProfession;
            
            private global::System.Data.DataColumn columnContactSpouseName;
            
            private global::System.Data.DataColumn columnContactSurname;
            
            private global::System.Data.DataColumn columnContactWeddingAnniversary;
            
            private global::System.Data.DataColumn columnContactFileAs;
            
            private global::System.Data.DataColumn columnContactIMAddress;
            
            private global::System.Data.DataColumn columnContactEmail1Address;
            
            private global::System.Data.DataColumn columnContactEmail2Address;
            
            private global::System.Data.DataColumn columnContactEmail3Address;
            
            private global::System.Data.DataColumn columnContactPhysicalAddressBusiness;
            
            private global::System.Data.DataColumn columnContactPhysicalAddressHome;
            
            private global::System.Data.DataColumn columnContactPhysicalAddressOther;
            
            private global::System.Data.DataColumn columnContactAssistantPhone;
            
            private global::System.Data.DataColumn columnContactBusinessFax;
            
            private global::System.Data.DataColumn columnContactBusinessPhone;
            
            private global::System.Data.DataColumn columnContactBusinessPhone2;
            
            private global::System.Data.DataColumn columnContactCallback;
            
            private global::System.Data.DataColumn columnContactCarPhone;
            
            private global::System.Data.DataColumn columnContactCompanyMainPhone;
            
            private global::System.Data.DataColumn columnContactHomeFax;
            
            private global::System.Data.DataColumn columnContactHomePhone;
            
            private global::System.Data.DataColumn columnContactHomePhone2;
            
            private global::System.Data.DataColumn columnContactOtherFax;
            
            private global::System.Data.DataColumn columnContactIsdn;
            
            private global::System.Data.DataColumn columnContactMobilePhone;
            
            private global::System.Data.DataColumn columnContactOtherPhone;
            
            private global::System.Data.DataColumn columnContactPager;
            
            private global::System.Data.DataColumn columnContactPrimaryPhone;
            
            private global::System.Data.DataColumn columnContactRadioPhone;
            
            private global::System.Data.DataColumn columnContactTelex;
            
            private global::System.Data.DataColumn columnContactTtyTddPhone;
            
            public event ExchangePublicFolderContactsRowChangeEventHandler ExchangePublicFolderContactsRowChanging;
            
            public event ExchangePublicFolderContactsRowChangeEventHandler ExchangePublicFolderContactsRowChanged;
            
            public event ExchangePublicFolderContactsRowChangeEventHandler ExchangePublicFolderContactsRowDeleting;
            
            public event ExchangePublicFolderContactsRowChangeEventHandler ExchangePublicFolderContactsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsDataTable() {
                this.TableName = "ExchangePublicFolderContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderContactsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PubFolderIDColumn {
                get {
                    return this.columnPubFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactGuidColumn {
                get {
                    return this.columnContactGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCreationDateUTCColumn {
                get {
                    return this.columnContactCreationDateUTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactDisplayNameColumn {
                get {
                    return this.columnContactDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBirthdayColumn {
                get {
                    return this.columnContactBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessHomePageColumn {
                get {
                    return this.columnContactBusinessHomePage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCompanyNameColumn {
                get {
                    return this.columnContactCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactDepartmentColumn {
                get {
                    return this.columnContactDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactGenerationColumn {
                get {
                    return this.columnContactGeneration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactGivenNameColumn {
                get {
                    return this.columnContactGivenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactInitialsColumn {
                get {
                    return this.columnContactInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactJobTitleColumn {
                get {
                    return this.columnContactJobTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactManagerColumn {
                get {
                    return this.columnContactManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMiddleNameColumn {
                get {
                    return this.columnContactMiddleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMileageColumn {
                get {
                    return this.columnContactMileage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNicknameColumn {
                get {
                    return this.columnContactNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactOfficeLocationColumn {
                get {
                    return this.columnContactOfficeLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactProfessionColumn {
                get {
                    return this.columnContactProfession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactSpouseNameColumn {
                get {
                    return this.columnContactSpouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactSurnameColumn {
                get {
                    return this.columnContactSurname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactWeddingAnniversaryColumn {
                get {
                    return this.columnContactWeddingAnniversary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactFileAsColumn {
                get {
                    return this.columnContactFileAs;
                }
            }
        }
        
        public partial class ExchangePublicFolderContactsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressHome {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressHome\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhysicalAddressOther {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhysicalAddressOther\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactPhysicalAddressOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactAssistantPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactAssistantPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactAssistantPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactAssistantPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactBusinessFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessFax\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactBusinessFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactBusinessPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactBusinessPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactBusinessPhone2 {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactBusinessPhone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactBusinessPhone2\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactBusinessPhone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCallback {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCallback\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactCallbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCarPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactCarPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCarPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactCarPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactCompanyMainPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactCompanyMainPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactCompanyMainPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactCompanyMainPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomeFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactHomeFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomeFax\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactHomeFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomePhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactHomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomePhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactHomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactHomePhone2 {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactHomePhone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactHomePhone2\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactHomePhone2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOtherFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactOtherFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOtherFax\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactOtherFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactIsdn {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactIsdnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactIsdn\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactIsdnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobilePhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactMobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobilePhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactMobilePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactOtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOtherPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactOtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPager {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactPagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPager\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactPagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPrimaryPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactPrimaryPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPrimaryPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactPrimaryPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactRadioPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactRadioPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactRadioPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactRadioPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactTelex {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactTelexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTelex\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactTelexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactTtyTddPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderContacts.ContactTtyTddPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTtyTddPhone\' in table \'ExchangePublicFolderContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderContacts.ContactTtyTddPhoneColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderContactsRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderContactsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsRowChangeEvent(ExchangePublicFolderContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsRow Row {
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
        public partial class ExchangePublicFolderPermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPublicFolderID;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnFolderAccessFlags;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangePublicFolderPermissionRowChangeEventHandler ExchangePublicFolderPermissionRowChanging;
            
            public event ExchangePublicFolderPermissionRowChangeEventHandler ExchangePublicFolderPermissionRowChanged;
            
            public event ExchangePublicFolderPermissionRowChangeEventHandler ExchangePublicFolderPermissionRowDeleting;
            
            public event ExchangePublicFolderPermissionRowChangeEventHandler ExchangePublicFolderPermissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderPermissionDataTable() {
                this.TableName = "ExchangePublicFolderPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderPermissionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicFolderIDColumn {
                get {
                    return this.columnPublicFolderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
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
            public ExchangePublicFolderPermissionRow this[int index] {
                get {
                    return ((ExchangePublicFolderPermissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderPermissionRow(ExchangePublicFolderPermissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderPermissionDataTable cln = ((ExchangePublicFolderPermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderPermissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPublicFolderID = base.Columns["PublicFolderID"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnFolderAccessFlags = base.Columns["FolderAccessFlags"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnKnownSID = base.Columns["KnownSID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPublicFolderID = new global::System.Data.DataColumn("PublicFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicFolderID);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnFolderAccessFlags = new global::System.Data.DataColumn("FolderAccessFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderAccessFlags);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderPermission_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderPermissionRow NewExchangePublicFolderPermissionRow() {
                return ((ExchangePublicFolderPermissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderPermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderPermissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderPermissionRowChanged != null)) {
                    this.ExchangePublicFolderPermissionRowChanged(this, new ExchangePublicFolderPermissionRowChangeEvent(((ExchangePublicFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderPermissionRowChanging != null)) {
                    this.ExchangePublicFolderPermissionRowChanging(this, new ExchangePublicFolderPermissionRowChangeEvent(((ExchangePublicFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderPermissionRowDeleted != null)) {
                    this.ExchangePublicFolderPermissionRowDeleted(this, new ExchangePublicFolderPermissionRowChangeEvent(((ExchangePublicFolderPermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderPermissionRowDeleting != null)) {
                    this.ExchangePublicFolderPermissionRowDeleting(this, new ExchangePublicFolderPermissionRowChangeEvent(((ExchangePublicFolderPermissionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePublicFolderPermissionRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderPermissionDataTable tableExchangePublicFolderPermission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderPermission = ((ExchangePublicFolderPermissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePublicFolderPermission.IDColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderPermission.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePublicFolderPermission.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderPermission.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicFolderID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderPermission.PublicFolderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicFolderID\' in table \'ExchangePublicFolderPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderPermission.PublicFolderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderPermission.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangePublicFolderPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderPermission.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderAccessFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderPermission.FolderAccessFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderAccessFlags\' in table \'ExchangePublicFolderPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderPermission.FolderAccessFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderPermission.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'ExchangePublicFolderPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderPermission.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderPermission.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangePublicFolderPermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderPermission.KnownSIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderPermissionRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderPermissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderPermissionRowChangeEvent(ExchangePublicFolderPermissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderPermissionRow Row {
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
        public partial class ExchangePublicFolderTreeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnPFTType;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            public event ExchangePublicFolderTreeRowChangeEventHandler ExchangePublicFolderTreeRowChanging;
            
            public event ExchangePublicFolderTreeRowChangeEventHandler ExchangePublicFolderTreeRowChanged;
            
            public event ExchangePublicFolderTreeRowChangeEventHandler ExchangePublicFolderTreeRowDeleting;
            
            public event ExchangePublicFolderTreeRowChangeEventHandler ExchangePublicFolderTreeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderTreeDataTable() {
                this.TableName = "ExchangePublicFolderTree";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderTreeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PFTTypeColumn {
                get {
                    return this.columnPFTType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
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
            public ExchangePublicFolderTreeRow this[int index] {
                get {
                    return ((ExchangePublicFolderTreeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderTreeRow(ExchangePublicFolderTreeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderTreeDataTable cln = ((ExchangePublicFolderTreeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderTreeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnPFTType = base.Columns["PFTType"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnPFTType = new global::System.Data.DataColumn("PFTType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFTType);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderTree_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderTreeRow NewExchangePublicFolderTreeRow() {
                return ((ExchangePublicFolderTreeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderTreeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderTreeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderTreeRowChanged != null)) {
                    this.ExchangePublicFolderTreeRowChanged(this, new ExchangePublicFolderTreeRowChangeEvent(((ExchangePublicFolderTreeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderTreeRowChanging != null)) {
                    this.ExchangePublicFolderTreeRowChanging(this, new ExchangePublicFolderTreeRowChangeEvent(((ExchangePublicFolderTreeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderTreeRowDeleted != null)) {
                    this.ExchangePublicFolderTreeRowDeleted(this, new ExchangePublicFolderTreeRowChangeEvent(((ExchangePublicFolderTreeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderTreeRowDeleting != null)) {
                    this.ExchangePublicFolderTreeRowDeleting(this, new ExchangePublicFolderTreeRowChangeEvent(((ExchangePublicFolderTreeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangePublicFolderTreeRow : global::System.Data.DataRow {
            
            private ExchangePublicFolderTreeDataTable tableExchangePublicFolderTree;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicFolderTreeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicFolderTree = ((ExchangePublicFolderTreeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePublicFolderTree.IDColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderTree.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePublicFolderTree.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePublicFolderTree.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderTree.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangePublicFolderTree\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderTree.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicFolderTree.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangePublicFolderTree\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderTree.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PFTType {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicFolderTree.PFTTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PFTType\' in table \'ExchangePublicFolderTree\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderTree.PFTTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangePublicFolderTree.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangePublicFolderTree\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicFolderTree.ObjectGUIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicFolderTreeRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicFolderTreeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderTreeRowChangeEvent(ExchangePublicFolderTreeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderTreeRow Row {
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
        public partial class ExchangePublicStoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnReplicationIntervalLimit;
            
            private global::System.Data.DataColumn columnReplicationMsgSizeLimit;
            
            private global::System.Data.DataColumn columnMaintenanceInterval;
            
            private global::System.Data.DataColumn columnMaintenanceIntervalStyle;
            
            private global::System.Data.DataColumn columnReplicationInterval;
            
            private global::System.Data.DataColumn columnReplicationIntervalStyle;
            
            private global::System.Data.DataColumn columnWarningMessageInterval;
            
            private global::System.Data.DataColumn columnWarningMessageIntervalStyle;
            
            private global::System.Data.DataColumn columnCreateTimeStamp;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            private global::System.Data.DataColumn columnLegacyExchangeDN;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnPublicFolderTreeID;
            
            private global::System.Data.DataColumn columnName;
            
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
            
            private global::System.Data.DataColumn columnAgeLimit;
            
            public event ExchangePublicStoreRowChangeEventHandler ExchangePublicStoreRowChanging;
            
            public event ExchangePublicStoreRowChangeEventHandler ExchangePublicStoreRowChanged;
            
            public event ExchangePublicStoreRowChangeEventHandler ExchangePublicStoreRowDeleting;
            
            public event ExchangePublicStoreRowChangeEventHandler ExchangePublicStoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreDataTable() {
                this.TableName = "ExchangePublicStore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicStoreDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LegacyExchangeDNColumn {
                get {
                    return this.columnLegacyExchangeDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerIDColumn {
                get {
                    return this.columnServerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageGroupIDColumn {
                get {
                    return this.columnStorageGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicFolderTreeIDColumn {
                get {
                    return this.columnPublicFolderTreeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn AgeLimitColumn {
                get {
                    return this.columnAgeLimit;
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
            public ExchangePublicStoreRow this[int index] {
                get {
                    return ((ExchangePublicStoreRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicStoreRow(ExchangePublicStoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicStoreDataTable cln = ((ExchangePublicStoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicStoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnReplicationIntervalLimit = base.Columns["ReplicationIntervalLimit"];
                this.columnReplicationMsgSizeLimit = base.Columns["ReplicationMsgSizeLimit"];
                this.columnMaintenanceInterval = base.Columns["MaintenanceInterval"];
                this.columnMaintenanceIntervalStyle = base.Columns["MaintenanceIntervalStyle"];
                this.columnReplicationInterval = base.Columns["ReplicationInterval"];
                this.columnReplicationIntervalStyle = base.Columns["ReplicationIntervalStyle"];
                this.columnWarningMessageInterval = base.Columns["WarningMessageInterval"];
                this.columnWarningMessageIntervalStyle = base.Columns["WarningMessageIntervalStyle"];
                this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
                this.columnLegacyExchangeDN = base.Columns["LegacyExchangeDN"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnStorageGroupID = base.Columns["StorageGroupID"];
                this.columnPublicFolderTreeID = base.Columns["PublicFolderTreeID"];
                this.columnName = base.Columns["Name"];
                this.columnConvertToFixedFont = base.Columns["ConvertToFixedFont"];
                this.columnSupportMimeSignatures = base.Columns["SupportMimeSignatures"];
                this.columnExchangeDatabase = base.Columns["ExchangeDatabase"];
                this.columnExchangeStreamingDatabase = base.Columns["ExchangeStreamingDatabase"];
                this.columnCanBeOverwrittenByRestore = base.Columns["CanBeOverwrittenByRestore"];
                this.columnDoNotMountAtStartup = base.Columns["DoNotMountAtStartup"];
                this.columnProhibitSendAndReceiveAt = base.Columns["ProhibitSendAndReceiveAt"];
                this.columnProhibitSendAt = base.Columns["ProhibitSendAt"];
                this.columnIssueWarningAt = base.Columns["IssueWarningAt"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnKeepDeletedItems = base.Columns["KeepDeletedItems"];
                this.columnDeletedItemFlags = base.Columns["DeletedItemFlags"];
                this.columnAgeLimit = base.Columns["AgeLimit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnReplicationIntervalLimit = new global::System.Data.DataColumn("ReplicationIntervalLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplicationIntervalLimit);
                this.columnReplicationMsgSizeLimit = new global::System.Data.DataColumn("ReplicationMsgSizeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplicationMsgSizeLimit);
                this.columnMaintenanceInterval = new global::System.Data.DataColumn("MaintenanceInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenanceInterval);
                this.columnMaintenanceIntervalStyle = new global::System.Data.DataColumn("MaintenanceIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenanceIntervalStyle);
                this.columnReplicationInterval = new global::System.Data.DataColumn("ReplicationInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplicationInterval);
                this.columnReplicationIntervalStyle = new global::System.Data.DataColumn("ReplicationIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplicationIntervalStyle);
                this.columnWarningMessageInterval = new global::System.Data.DataColumn("WarningMessageInterval", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarningMessageInterval);
                this.columnWarningMessageIntervalStyle = new global::System.Data.DataColumn("WarningMessageIntervalStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarningMessageIntervalStyle);
                this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTimeStamp);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.columnLegacyExchangeDN = new global::System.Data.DataColumn("LegacyExchangeDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegacyExchangeDN);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupID);
                this.columnPublicFolderTreeID = new global::System.Data.DataColumn("PublicFolderTreeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicFolderTreeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnConvertToFixedFont = new global::System.Data.DataColumn("ConvertToFixedFont", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertToFixedFont);
                this.columnSupportMimeSignatures = new global::System.Data.DataColumn("SupportMimeSignatures", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportMimeSignatures);
                this.columnExchangeDatabase = new global::System.Data.DataColumn("ExchangeDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeDatabase);
                this.columnExchangeStreamingDatabase = new global::System.Data.DataColumn("ExchangeStreamingDatabase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeStreamingDatabase);
                this.columnCanBeOverwrittenByRestore = new global::System.Data.DataColumn("CanBeOverwrittenByRestore", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanBeOverwrittenByRestore);
                this.columnDoNotMountAtStartup = new global::System.Data.DataColumn("DoNotMountAtStartup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoNotMountAtStartup);
                this.columnProhibitSendAndReceiveAt = new global::System.Data.DataColumn("ProhibitSendAndReceiveAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAndReceiveAt);
                this.columnProhibitSendAt = new global::System.Data.DataColumn("ProhibitSendAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProhibitSendAt);
                this.columnIssueWarningAt = new global::System.Data.DataColumn("IssueWarningAt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueWarningAt);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnKeepDeletedItems = new global::System.Data.DataColumn("KeepDeletedItems", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepDeletedItems);
                this.columnDeletedItemFlags = new global::System.Data.DataColumn("DeletedItemFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedItemFlags);
                this.columnAgeLimit = new global::System.Data.DataColumn("AgeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeLimit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicStore_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLegacyExchangeDN.MaxLength = 2147483647;
                this.columnName.MaxLength = 2147483647;
                this.columnExchangeDatabase.MaxLength = 2147483647;
                this.columnExchangeStreamingDatabase.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRow NewExchangePublicStoreRow() {
                return ((ExchangePublicStoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicStoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicStoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicStoreRowChanged != null)) {
                    this.ExchangePublicStoreRowChanged(this, new ExchangePublicStoreRowChangeEvent(((ExchangePublicStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicStoreRowChanging != null)) {
                    this.ExchangePublicStoreRowChanging(this, new ExchangePublicStoreRowChangeEvent(((ExchangePublicStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicStoreRowDeleted != null)) {
                    this.ExchangePublicStoreRowDeleted(this, new ExchangePublicStoreRowChangeEvent(((ExchangePublicStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicStoreRowDeleting != null)) {
                    this.ExchangePublicStoreRowDeleting(this, new ExchangePublicStoreRowChangeEvent(((ExchangePublicStoreRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangePublicStoreRow : global::System.Data.DataRow {
            
            private ExchangePublicStoreDataTable tableExchangePublicStore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicStoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangePublicStore = ((ExchangePublicStoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangePublicStore.IDColumn]));
                }
                set {
                    this[this.tableExchangePublicStore.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangePublicStore.DateStampColumn]));
                }
                set {
                    this[this.tableExchangePublicStore.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.StorageGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PublicFolderTreeID {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.PublicFolderTreeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicFolderTreeID\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.PublicFolderTreeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ConvertToFixedFont {
                get {
                    try {
                        return ((bool)(this[this.tableExchangePublicStore.ConvertToFixedFontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertToFixedFont\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ConvertToFixedFontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SupportMimeSignatures {
                get {
                    try {
                        return ((bool)(this[this.tableExchangePublicStore.SupportMimeSignaturesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportMimeSignatures\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.SupportMimeSignaturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeDatabase {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.ExchangeDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeDatabase\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ExchangeDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeStreamingDatabase {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.ExchangeStreamingDatabaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeStreamingDatabase\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ExchangeStreamingDatabaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CanBeOverwrittenByRestore {
                get {
                    try {
                        return ((bool)(this[this.tableExchangePublicStore.CanBeOverwrittenByRestoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanBeOverwrittenByRestore\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.CanBeOverwrittenByRestoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoNotMountAtStartup {
                get {
                    try {
                        return ((bool)(this[this.tableExchangePublicStore.DoNotMountAtStartupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoNotMountAtStartup\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.DoNotMountAtStartupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAndReceiveAt\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.ProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAt\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.ProhibitSendAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.IssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueWarningAt\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.IssueWarningAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangePublicStore.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedItems {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.KeepDeletedItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedItems\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.KeepDeletedItemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedItemFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.DeletedItemFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedItemFlags\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.DeletedItemFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgeLimit {
                get {
                    try {
                        return ((int)(this[this.tableExchangePublicStore.AgeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeLimit\' in table \'ExchangePublicStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangePublicStore.AgeLimitColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicStoreRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicStoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRowChangeEvent(ExchangePublicStoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreRow Row {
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
        public partial class ExchangePublicStorePermissionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPublicStoreID;
            
            private global::System.Data.DataColumn columnStorePermissionMask;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnADObjectID;
            
            private global::System.Data.DataColumn columnStorePermissionMask2;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangePublicStorePermissionRowChangeEventHandler ExchangePublicStorePermissionRowChanging;
            
            public event ExchangePublicStorePermissionRowChangeEventHandler ExchangePublicStorePermissionRowChanged;
            
            public event ExchangePublicStorePermissionRowChangeEventHandler ExchangePublicStorePermissionRowDeleting;
            
            public event ExchangePublicStorePermissionRowChangeEventHandler ExchangePublicStorePermissionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionDataTable() {
                this.TableName = "ExchangePublicStorePermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicStorePermissionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicStoreIDColumn {
                get {
                    return this.columnPublicStoreID;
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
            public ExchangePublicStorePermissionRow this[int index] {
                get {
                    return ((ExchangePublicStorePermissionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicStorePermissionRow(ExchangePublicStorePermissionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicStorePermissionDataTable cln = ((ExchangePublicStorePermissionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicStorePermissionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPublicStoreID = base.Columns["PublicStoreID"];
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
                this.columnPublicStoreID = new global::System.Data.DataColumn("PublicStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicStoreID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicStorePermission_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPublicStoreID.AllowDBNull = false;
                this.columnStorePermissionMask.AllowDBNull = false;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionRow NewExchangePublicStorePermissionRow() {
                return ((ExchangePublicStorePermissionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicStorePermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicStorePermissionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicStorePermissionRowChanged != null)) {
                    this.ExchangePublicStorePermissionRowChanged(this, new ExchangePublicStorePermissionRowChangeEvent(((ExchangePublicStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicStorePermissionRowChanging != null)) {
                    this.ExchangePublicStorePermissionRowChanging(this, new ExchangePublicStorePermissionRowChangeEvent(((ExchangePublicStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicStorePermissionRowDeleted != null)) {
                    this.ExchangePublicStorePermissionRowDeleted(this, new ExchangePublicStorePermissionRowChangeEvent(((ExchangePublicStorePermissionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicStorePermissionRowDeleting != null)) {
                    this.ExchangePublicStorePermissionRowDeleting(this, new ExchangePublicStorePermissionRowChangeEvent(((ExchangePublicStorePermissionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicStorePermissionRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicStorePermissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionRowChangeEvent(ExchangePublicStorePermissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStorePermissionRow Row {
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
        public partial class ExchangePublicStoreSizeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnPublicStoreID;
            
            private global::System.Data.DataColumn columnStoreSizeTotal;
            
            private global::System.Data.DataColumn columnEdbSize;
            
            private global::System.Data.DataColumn columnStmSize;
            
            public event ExchangePublicStoreSizeRowChangeEventHandler ExchangePublicStoreSizeRowChanging;
            
            public event ExchangePublicStoreSizeRowChangeEventHandler ExchangePublicStoreSizeRowChanged;
            
            public event ExchangePublicStoreSizeRowChangeEventHandler ExchangePublicStoreSizeRowDeleting;
            
            public event ExchangePublicStoreSizeRowChangeEventHandler ExchangePublicStoreSizeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreSizeDataTable() {
                this.TableName = "ExchangePublicStoreSize";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangePublicStoreSizeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PublicStoreIDColumn {
                get {
                    return this.columnPublicStoreID;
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
            public ExchangePublicStoreSizeRow this[int index] {
                get {
                    return ((ExchangePublicStoreSizeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicStoreSizeRow(ExchangePublicStoreSizeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicStoreSizeDataTable cln = ((ExchangePublicStoreSizeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicStoreSizeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPublicStoreID = base.Columns["PublicStoreID"];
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
                this.columnPublicStoreID = new global::System.Data.DataColumn("PublicStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicStoreID);
                this.columnStoreSizeTotal = new global::System.Data.DataColumn("StoreSizeTotal", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreSizeTotal);
                this.columnEdbSize = new global::System.Data.DataColumn("EdbSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEdbSize);
                this.columnStmSize = new global::System.Data.DataColumn("StmSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicStoreSize_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPublicStoreID.AllowDBNull = false;
                this.columnStoreSizeTotal.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreSizeRow NewExchangePublicStoreSizeRow() {
                return ((ExchangePublicStoreSizeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicStoreSizeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicStoreSizeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicStoreSizeRowChanged != null)) {
                    this.ExchangePublicStoreSizeRowChanged(this, new ExchangePublicStoreSizeRowChangeEvent(((ExchangePublicStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicStoreSizeRowChanging != null)) {
                    this.ExchangePublicStoreSizeRowChanging(this, new ExchangePublicStoreSizeRowChangeEvent(((ExchangePublicStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicStoreSizeRowDeleted != null)) {
                    this.ExchangePublicStoreSizeRowDeleted(this, new ExchangePublicStoreSizeRowChangeEvent(((ExchangePublicStoreSizeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicStoreSizeRowDeleting != null)) {
                    this.ExchangePublicStoreSizeRowDeleting(this, new ExchangePublicStoreSizeRowChangeEvent(((ExchangePublicStoreSizeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangePublicStoreSizeRowChangeEvent : global::System.EventArgs {
            
            private ExchangePublicStoreSizeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreSizeRowChangeEvent(ExchangePublicStoreSizeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicStoreSizeRow Row {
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
        public partial class ExchangeRecipientPolicyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRecipientPolicyFilter;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnPolicyOrder;
            
            private global::System.Data.DataColumn columnMMUserMessageHeader;
            
            private global::System.Data.DataColumn columnMMUserMessageFooter;
            
            private global::System.Data.DataColumn columnMMSendUserNotification;
            
            private global::System.Data.DataColumn columnMMMode;
            
            private global::System.Data.DataColumn columnExchangeQueryFilter;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            public event ExchangeRecipientPolicyRowChangeEventHandler ExchangeRecipientPolicyRowChanging;
            
            public event ExchangeRecipientPolicyRowChangeEventHandler ExchangeRecipientPolicyRowChanged;
            
            public event ExchangeRecipientPolicyRowChangeEventHandler ExchangeRecipientPolicyRowDeleting;
            
            public event ExchangeRecipientPolicyRowChangeEventHandler ExchangeRecipientPolicyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyDataTable() {
                this.TableName = "ExchangeRecipientPolicy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeRecipientPolicyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecipientPolicyFilterColumn {
                get {
                    return this.columnRecipientPolicyFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolicyOrderColumn {
                get {
                    return this.columnPolicyOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMUserMessageHeaderColumn {
                get {
                    return this.columnMMUserMessageHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMUserMessageFooterColumn {
                get {
                    return this.columnMMUserMessageFooter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMSendUserNotificationColumn {
                get {
                    return this.columnMMSendUserNotification;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMModeColumn {
                get {
                    return this.columnMMMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeQueryFilterColumn {
                get {
                    return this.columnExchangeQueryFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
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
            public ExchangeRecipientPolicyRow this[int index] {
                get {
                    return ((ExchangeRecipientPolicyRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeRecipientPolicyRow(ExchangeRecipientPolicyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeRecipientPolicyDataTable cln = ((ExchangeRecipientPolicyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeRecipientPolicyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRecipientPolicyFilter = base.Columns["RecipientPolicyFilter"];
                this.columnName = base.Columns["Name"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnPolicyOrder = base.Columns["PolicyOrder"];
                this.columnMMUserMessageHeader = base.Columns["MMUserMessageHeader"];
                this.columnMMUserMessageFooter = base.Columns["MMUserMessageFooter"];
                this.columnMMSendUserNotification = base.Columns["MMSendUserNotification"];
                this.columnMMMode = base.Columns["MMMode"];
                this.columnExchangeQueryFilter = base.Columns["ExchangeQueryFilter"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRecipientPolicyFilter = new global::System.Data.DataColumn("RecipientPolicyFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPolicyFilter);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnPolicyOrder = new global::System.Data.DataColumn("PolicyOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolicyOrder);
                this.columnMMUserMessageHeader = new global::System.Data.DataColumn("MMUserMessageHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMUserMessageHeader);
                this.columnMMUserMessageFooter = new global::System.Data.DataColumn("MMUserMessageFooter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMUserMessageFooter);
                this.columnMMSendUserNotification = new global::System.Data.DataColumn("MMSendUserNotification", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMSendUserNotification);
                this.columnMMMode = new global::System.Data.DataColumn("MMMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMMode);
                this.columnExchangeQueryFilter = new global::System.Data.DataColumn("ExchangeQueryFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeQueryFilter);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeRecipientPolicy_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnRecipientPolicyFilter.AllowDBNull = false;
                this.columnRecipientPolicyFilter.MaxLength = 2147483647;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnPolicyOrder.AllowDBNull = false;
                this.columnMMUserMessageHeader.MaxLength = 2147483647;
                this.columnMMUserMessageFooter.MaxLength = 2147483647;
                this.columnExchangeQueryFilter.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyRow NewExchangeRecipientPolicyRow() {
                return ((ExchangeRecipientPolicyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeRecipientPolicyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeRecipientPolicyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeRecipientPolicyRowChanged != null)) {
                    this.ExchangeRecipientPolicyRowChanged(this, new ExchangeRecipientPolicyRowChangeEvent(((ExchangeRecipientPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeRecipientPolicyRowChanging != null)) {
                    this.ExchangeRecipientPolicyRowChanging(this, new ExchangeRecipientPolicyRowChangeEvent(((ExchangeRecipientPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeRecipientPolicyRowDeleted != null)) {
                    this.ExchangeRecipientPolicyRowDeleted(this, new ExchangeRecipientPolicyRowChangeEvent(((ExchangeRecipientPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeRecipientPolicyRowDeleting != null)) {
                    this.ExchangeRecipientPolicyRowDeleting(this, new ExchangeRecipientPolicyRowChangeEvent(((ExchangeRecipientPolicyRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeRecipientPolicyRowChangeEvent : global::System.EventArgs {
            
            private ExchangeRecipientPolicyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyRowChangeEvent(ExchangeRecipientPolicyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyRow Row {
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
        public partial class ExchangeRecipientPolicyExcludeMessageClassesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRecipientPolicyID;
            
            private global::System.Data.DataColumn columnMessageClass;
            
            public event ExchangeRecipientPolicyExcludeMessageClassesRowChangeEventHandler ExchangeRecipientPolicyExcludeMessageClassesRowChanging;
            
            public event ExchangeRecipientPolicyExcludeMessageClassesRowChangeEventHandler ExchangeRecipientPolicyExcludeMessageClassesRowChanged;
            
            public event ExchangeRecipientPolicyExcludeMessageClassesRowChangeEventHandler ExchangeRecipientPolicyExcludeMessageClassesRowDeleting;
            
            public event ExchangeRecipientPolicyExcludeMessageClassesRowChangeEventHandler ExchangeRecipientPolicyExcludeMessageClassesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyExcludeMessageClassesDataTable() {
                this.TableName = "ExchangeRecipientPolicyExcludeMessageClasses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeRecipientPolicyExcludeMessageClassesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecipientPolicyIDColumn {
                get {
                    return this.columnRecipientPolicyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageClassColumn {
                get {
                    return this.columnMessageClass;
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
            public ExchangeRecipientPolicyExcludeMessageClassesRow this[int index] {
                get {
                    return ((ExchangeRecipientPolicyExcludeMessageClassesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeRecipientPolicyExcludeMessageClassesRow(ExchangeRecipientPolicyExcludeMessageClassesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeRecipientPolicyExcludeMessageClassesDataTable cln = ((ExchangeRecipientPolicyExcludeMessageClassesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeRecipientPolicyExcludeMessageClassesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRecipientPolicyID = base.Columns["RecipientPolicyID"];
                this.columnMessageClass = base.Columns["MessageClass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRecipientPolicyID = new global::System.Data.DataColumn("RecipientPolicyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPolicyID);
                this.columnMessageClass = new global::System.Data.DataColumn("MessageClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeRecipientPolicyExcludeMessageClasses_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnRecipientPolicyID.AllowDBNull = false;
                this.columnMessageClass.AllowDBNull = false;
                this.columnMessageClass.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyExcludeMessageClassesRow NewExchangeRecipientPolicyExcludeMessageClassesRow() {
                return ((ExchangeRecipientPolicyExcludeMessageClassesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeRecipientPolicyExcludeMessageClassesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeRecipientPolicyExcludeMessageClassesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeRecipientPolicyExcludeMessageClassesRowChanged != null)) {
                    this.ExchangeRecipientPolicyExcludeMessageClassesRowChanged(this, new ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent(((ExchangeRecipientPolicyExcludeMessageClassesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeRecipientPolicyExcludeMessageClassesRowChanging != null)) {
                    this.ExchangeRecipientPolicyExcludeMessageClassesRowChanging(this, new ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent(((ExchangeRecipientPolicyExcludeMessageClassesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeRecipientPolicyExcludeMessageClassesRowDeleted != null)) {
                    this.ExchangeRecipientPolicyExcludeMessageClassesRowDeleted(this, new ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent(((ExchangeRecipientPolicyExcludeMessageClassesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeRecipientPolicyExcludeMessageClassesRowDeleting != null)) {
                    this.ExchangeRecipientPolicyExcludeMessageClassesRowDeleting(this, new ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent(((ExchangeRecipientPolicyExcludeMessageClassesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeRecipientPolicyExcludeMessageClassesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent(ExchangeRecipientPolicyExcludeMessageClassesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyExcludeMessageClassesRow Row {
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
        public partial class ExchangeRecipientPolicyFolderRetentionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRecipientPolicyID;
            
            private global::System.Data.DataColumn columnMMFolderEnabled;
            
            private global::System.Data.DataColumn columnMMFolderName;
            
            private global::System.Data.DataColumn columnMMFolderAgeLimit;
            
            private global::System.Data.DataColumn columnMMFolderMessageSizeLimit;
            
            public event ExchangeRecipientPolicyFolderRetentionRowChangeEventHandler ExchangeRecipientPolicyFolderRetentionRowChanging;
            
            public event ExchangeRecipientPolicyFolderRetentionRowChangeEventHandler ExchangeRecipientPolicyFolderRetentionRowChanged;
            
            public event ExchangeRecipientPolicyFolderRetentionRowChangeEventHandler ExchangeRecipientPolicyFolderRetentionRowDeleting;
            
            public event ExchangeRecipientPolicyFolderRetentionRowChangeEventHandler ExchangeRecipientPolicyFolderRetentionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyFolderRetentionDataTable() {
                this.TableName = "ExchangeRecipientPolicyFolderRetention";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeRecipientPolicyFolderRetentionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecipientPolicyIDColumn {
                get {
                    return this.columnRecipientPolicyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMFolderEnabledColumn {
                get {
                    return this.columnMMFolderEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMFolderNameColumn {
                get {
                    return this.columnMMFolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMFolderAgeLimitColumn {
                get {
                    return this.columnMMFolderAgeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMFolderMessageSizeLimitColumn {
                get {
                    return this.columnMMFolderMessageSizeLimit;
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
            public ExchangeRecipientPolicyFolderRetentionRow this[int index] {
                get {
                    return ((ExchangeRecipientPolicyFolderRetentionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeRecipientPolicyFolderRetentionRow(ExchangeRecipientPolicyFolderRetentionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeRecipientPolicyFolderRetentionDataTable cln = ((ExchangeRecipientPolicyFolderRetentionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeRecipientPolicyFolderRetentionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRecipientPolicyID = base.Columns["RecipientPolicyID"];
                this.columnMMFolderEnabled = base.Columns["MMFolderEnabled"];
                this.columnMMFolderName = base.Columns["MMFolderName"];
                this.columnMMFolderAgeLimit = base.Columns["MMFolderAgeLimit"];
                this.columnMMFolderMessageSizeLimit = base.Columns["MMFolderMessageSizeLimit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRecipientPolicyID = new global::System.Data.DataColumn("RecipientPolicyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPolicyID);
                this.columnMMFolderEnabled = new global::System.Data.DataColumn("MMFolderEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMFolderEnabled);
                this.columnMMFolderName = new global::System.Data.DataColumn("MMFolderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMFolderName);
                this.columnMMFolderAgeLimit = new global::System.Data.DataColumn("MMFolderAgeLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMFolderAgeLimit);
                this.columnMMFolderMessageSizeLimit = new global::System.Data.DataColumn("MMFolderMessageSizeLimit", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMFolderMessageSizeLimit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeRecipientPolicyFolderRetention_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnRecipientPolicyID.AllowDBNull = false;
                this.columnMMFolderEnabled.AllowDBNull = false;
                this.columnMMFolderName.AllowDBNull = false;
                this.columnMMFolderName.MaxLength = 2147483647;
                this.columnMMFolderAgeLimit.AllowDBNull = false;
                this.columnMMFolderMessageSizeLimit.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyFolderRetentionRow NewExchangeRecipientPolicyFolderRetentionRow() {
                return ((ExchangeRecipientPolicyFolderRetentionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeRecipientPolicyFolderRetentionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeRecipientPolicyFolderRetentionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeRecipientPolicyFolderRetentionRowChanged != null)) {
                    this.ExchangeRecipientPolicyFolderRetentionRowChanged(this, new ExchangeRecipientPolicyFolderRetentionRowChangeEvent(((ExchangeRecipientPolicyFolderRetentionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeRecipientPolicyFolderRetentionRowChanging != null)) {
                    this.ExchangeRecipientPolicyFolderRetentionRowChanging(this, new ExchangeRecipientPolicyFolderRetentionRowChangeEvent(((ExchangeRecipientPolicyFolderRetentionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeRecipientPolicyFolderRetentionRowDeleted != null)) {
                    this.ExchangeRecipientPolicyFolderRetentionRowDeleted(this, new ExchangeRecipientPolicyFolderRetentionRowChangeEvent(((ExchangeRecipientPolicyFolderRetentionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeRecipientPolicyFolderRetentionRowDeleting != null)) {
                    this.ExchangeRecipientPolicyFolderRetentionRowDeleting(this, new ExchangeRecipientPolicyFolderRetentionRowChangeEvent(((ExchangeRecipientPolicyFolderRetentionRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeRecipientPolicyFolderRetentionRowChangeEvent : global::System.EventArgs {
            
            private ExchangeRecipientPolicyFolderRetentionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyFolderRetentionRowChangeEvent(ExchangeRecipientPolicyFolderRetentionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyFolderRetentionRow Row {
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
        public partial class ExchangeRecipientPolicyProxyAddressesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRecipientPolicyID;
            
            private global::System.Data.DataColumn columnProxyAddressEnabled;
            
            private global::System.Data.DataColumn columnProxyAddress;
            
            public event ExchangeRecipientPolicyProxyAddressesRowChangeEventHandler ExchangeRecipientPolicyProxyAddressesRowChanging;
            
            public event ExchangeRecipientPolicyProxyAddressesRowChangeEventHandler ExchangeRecipientPolicyProxyAddressesRowChanged;
            
            public event ExchangeRecipientPolicyProxyAddressesRowChangeEventHandler ExchangeRecipientPolicyProxyAddressesRowDeleting;
            
            public event ExchangeRecipientPolicyProxyAddressesRowChangeEventHandler ExchangeRecipientPolicyProxyAddressesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyProxyAddressesDataTable() {
                this.TableName = "ExchangeRecipientPolicyProxyAddresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeRecipientPolicyProxyAddressesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecipientPolicyIDColumn {
                get {
                    return this.columnRecipientPolicyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressEnabledColumn {
                get {
                    return this.columnProxyAddressEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressColumn {
                get {
                    return this.columnProxyAddress;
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
            public ExchangeRecipientPolicyProxyAddressesRow this[int index] {
                get {
                    return ((ExchangeRecipientPolicyProxyAddressesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeRecipientPolicyProxyAddressesRow(ExchangeRecipientPolicyProxyAddressesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeRecipientPolicyProxyAddressesDataTable cln = ((ExchangeRecipientPolicyProxyAddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeRecipientPolicyProxyAddressesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRecipientPolicyID = base.Columns["RecipientPolicyID"];
                this.columnProxyAddressEnabled = base.Columns["ProxyAddressEnabled"];
                this.columnProxyAddress = base.Columns["ProxyAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRecipientPolicyID = new global::System.Data.DataColumn("RecipientPolicyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientPolicyID);
                this.columnProxyAddressEnabled = new global::System.Data.DataColumn("ProxyAddressEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddressEnabled);
                this.columnProxyAddress = new global::System.Data.DataColumn("ProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeRecipientPolicyProxyAddresses_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnRecipientPolicyID.AllowDBNull = false;
                this.columnProxyAddressEnabled.AllowDBNull = false;
                this.columnProxyAddress.AllowDBNull = false;
                this.columnProxyAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyProxyAddressesRow NewExchangeRecipientPolicyProxyAddressesRow() {
                return ((ExchangeRecipientPolicyProxyAddressesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeRecipientPolicyProxyAddressesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeRecipientPolicyProxyAddressesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeRecipientPolicyProxyAddressesRowChanged != null)) {
                    this.ExchangeRecipientPolicyProxyAddressesRowChanged(this, new ExchangeRecipientPolicyProxyAddressesRowChangeEvent(((ExchangeRecipientPolicyProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeRecipientPolicyProxyAddressesRowChanging != null)) {
                    this.ExchangeRecipientPolicyProxyAddressesRowChanging(this, new ExchangeRecipientPolicyProxyAddressesRowChangeEvent(((ExchangeRecipientPolicyProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeRecipientPolicyProxyAddressesRowDeleted != null)) {
                    this.ExchangeRecipientPolicyProxyAddressesRowDeleted(this, new ExchangeRecipientPolicyProxyAddressesRowChangeEvent(((ExchangeRecipientPolicyProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeRecipientPolicyProxyAddressesRowDeleting != null)) {
                    this.ExchangeRecipientPolicyProxyAddressesRowDeleting(this, new ExchangeRecipientPolicyProxyAddressesRowChangeEvent(((ExchangeRecipientPolicyProxyAddressesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeRecipientPolicyProxyAddressesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeRecipientPolicyProxyAddressesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyProxyAddressesRowChangeEvent(ExchangeRecipientPolicyProxyAddressesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRecipientPolicyProxyAddressesRow Row {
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
        public partial class ExchangeRoutingGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnAdministrativeGroupID;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            public event ExchangeRoutingGroupsRowChangeEventHandler ExchangeRoutingGroupsRowChanging;
            
            public event ExchangeRoutingGroupsRowChangeEventHandler ExchangeRoutingGroupsRowChanged;
            
            public event ExchangeRoutingGroupsRowChangeEventHandler ExchangeRoutingGroupsRowDeleting;
            
            public event ExchangeRoutingGroupsRowChangeEventHandler ExchangeRoutingGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsDataTable() {
                this.TableName = "ExchangeRoutingGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeRoutingGroupsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeGroupIDColumn {
                get {
                    return this.columnAdministrativeGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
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
            public ExchangeRoutingGroupsRow this[int index] {
                get {
                    return ((ExchangeRoutingGroupsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeRoutingGroupsRow(ExchangeRoutingGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeRoutingGroupsDataTable cln = ((ExchangeRoutingGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeRoutingGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnAdministrativeGroupID = base.Columns["AdministrativeGroupID"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnAdministrativeGroupID = new global::System.Data.DataColumn("AdministrativeGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupID);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeRoutingGroups_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnAdministrativeGroupID.AllowDBNull = false;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnAdminDisplayName.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsRow NewExchangeRoutingGroupsRow() {
                return ((ExchangeRoutingGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeRoutingGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeRoutingGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeRoutingGroupsRowChanged != null)) {
                    this.ExchangeRoutingGroupsRowChanged(this, new ExchangeRoutingGroupsRowChangeEvent(((ExchangeRoutingGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeRoutingGroupsRowChanging != null)) {
                    this.ExchangeRoutingGroupsRowChanging(this, new ExchangeRoutingGroupsRowChangeEvent(((ExchangeRoutingGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeRoutingGroupsRowDeleted != null)) {
                    this.ExchangeRoutingGroupsRowDeleted(this, new ExchangeRoutingGroupsRowChangeEvent(((ExchangeRoutingGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeRoutingGroupsRowDeleting != null)) {
                    this.ExchangeRoutingGroupsRowDeleting(this, new ExchangeRoutingGroupsRowChangeEvent(((ExchangeRoutingGroupsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeRoutingGroupsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeRoutingGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsRowChangeEvent(ExchangeRoutingGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeRoutingGroupsRow Row {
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
        public partial class ExchangeServerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNetbiosName;
            
            private global::System.Data.DataColumn columnDataPath;
            
            private global::System.Data.DataColumn columnInstallPath;
            
            private global::System.Data.DataColumn columnServerAddress;
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnVersionNumber;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnHeuristics;
            
            private global::System.Data.DataColumn columnServerRole;
            
            private global::System.Data.DataColumn columnRpcOverHttps;
            
            private global::System.Data.DataColumn columnIsClusterEVS;
            
            private global::System.Data.DataColumn columnReplicationOfAttribute;
            
            private global::System.Data.DataColumn columnAnonymousAndauthenticatedLDAP;
            
            private global::System.Data.DataColumn columnAuthenticatedLDAP;
            
            private global::System.Data.DataColumn columnOperationalAttribute;
            
            private global::System.Data.DataColumn columnVisibleAdministrator;
            
            private global::System.Data.DataColumn columnEnableMessageTracking;
            
            private global::System.Data.DataColumn columnLogCleaningInterval;
            
            private global::System.Data.DataColumn columnMailboxManagementSchedule;
            
            private global::System.Data.DataColumn columnMailboxManagementStyle;
            
            private global::System.Data.DataColumn columnReportMode;
            
            private global::System.Data.DataColumn columnReportRecipient;
            
            private global::System.Data.DataColumn columnCreateTimeStamp;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            private global::System.Data.DataColumn columnCurrentServerRoles;
            
            private global::System.Data.DataColumn columnRoutingGroupID;
            
            private global::System.Data.DataColumn columnExchangeVersion;
            
            private global::System.Data.DataColumn columnADComputerID;
            
            private global::System.Data.DataColumn columnExchangeEdition;
            
            private global::System.Data.DataColumn columnMaxMessageTrackingDirectorySize;
            
            private global::System.Data.DataColumn columnMaxMessageTrackingFileSize;
            
            private global::System.Data.DataColumn columnMaxMessageTrackingLogAge;
            
            private global::System.Data.DataColumn columnMessageTrackingPath;
            
            private global::System.Data.DataColumn columnConnectivityLogDirectorySize;
            
            private global::System.Data.DataColumn columnConnectivityLogFileSize;
            
            private global::System.Data.DataColumn columnConnectivityLogPath;
            
            private global::System.Data.DataColumn columnMaxConnectivityLogAge;
            
            private global::System.Data.DataColumn columnMaxReceiveProtocolLogAge;
            
            private global::System.Data.DataColumn columnMaxReceiveProtocolLogDirectorySize;
            
            private global::System.Data.DataColumn columnMaxReceiveProtocolLogFileSize;
            
            private global::System.Data.DataColumn columnMaxSendProtocolLogAge;
            
            private global::System.Data.DataColumn columnMaxSendProtocolLogDirectorySize;
            
            private global::System.Data.DataColumn columnMaxSendProtocolLogFileSize;
            
            private global::System.Data.DataColumn columnReceiveProtocolLogPath;
            
            private global::System.Data.DataColumn columnSendProtocolLogPath;
            
            private global::System.Data.DataColumn columnRoutingLogMaxAge;
            
            private global::System.Data.DataColumn columnRoutingLogMaxDirectorySize;
            
            private global::System.Data.DataColumn columnRoutingLogPath;
            
            private global::System.Data.DataColumn columnServerTransportFlags;
            
            private global::System.Data.DataColumn columnExchangeVersionEnum;
            
            private global::System.Data.DataColumn columnExchangeBuildNumber;
            
            private global::System.Data.DataColumn columnExchangeServicePackLevel;
            
            public event ExchangeServerRowChangeEventHandler ExchangeServerRowChanging;
            
            public event ExchangeServerRowChangeEventHandler ExchangeServerRowChanged;
            
            public event ExchangeServerRowChangeEventHandler ExchangeServerRowDeleting;
            
            public event ExchangeServerRowChangeEventHandler ExchangeServerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerDataTable() {
                this.TableName = "ExchangeServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NetbiosNameColumn {
                get {
                    return this.columnNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataPathColumn {
                get {
                    return this.columnDataPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallPathColumn {
                get {
                    return this.columnInstallPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerAddressColumn {
                get {
                    return this.columnServerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionNumberColumn {
                get {
                    return this.columnVersionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeuristicsColumn {
                get {
                    return this.columnHeuristics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerRoleColumn {
                get {
                    return this.columnServerRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RpcOverHttpsColumn {
                get {
                    return this.columnRpcOverHttps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClusterEVSColumn {
                get {
                    return this.columnIsClusterEVS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReplicationOfAttributeColumn {
                get {
                    return this.columnReplicationOfAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnonymousAndauthenticatedLDAPColumn {
                get {
                    return this.columnAnonymousAndauthenticatedLDAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthenticatedLDAPColumn {
                get {
                    return this.columnAuthenticatedLDAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationalAttributeColumn {
                get {
                    return this.columnOperationalAttribute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibleAdministratorColumn {
                get {
                    return this.columnVisibleAdministrator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableMessageTrackingColumn {
                get {
                    return this.columnEnableMessageTracking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogCleaningIntervalColumn {
                get {
                    return this.columnLogCleaningInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxManagementScheduleColumn {
                get {
                    return this.columnMailboxManagementSchedule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxManagementStyleColumn {
                get {
                    return this.columnMailboxManagementStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportModeColumn {
                get {
                    return this.columnReportMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportRecipientColumn {
                get {
                    return this.columnReportRecipient;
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
            public global::System.Data.DataColumn CurrentServerRolesColumn {
                get {
                    return this.columnCurrentServerRoles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupIDColumn {
                get {
                    return this.columnRoutingGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeVersionColumn {
                get {
                    return this.columnExchangeVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADComputerIDColumn {
                get {
                    return this.columnADComputerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeEditionColumn {
                get {
                    return this.columnExchangeEdition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxMessageTrackingDirectorySizeColumn {
                get {
                    return this.columnMaxMessageTrackingDirectorySize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxMessageTrackingFileSizeColumn {
                get {
                    return this.columnMaxMessageTrackingFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxMessageTrackingLogAgeColumn {
                get {
                    return this.columnMaxMessageTrackingLogAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageTrackingPathColumn {
                get {
                    return this.columnMessageTrackingPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectivityLogDirectorySizeColumn {
                get {
                    return this.columnConnectivityLogDirectorySize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectivityLogFileSizeColumn {
                get {
                    return this.columnConnectivityLogFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectivityLogPathColumn {
                get {
                    return this.columnConnectivityLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxConnectivityLogAgeColumn {
                get {
                    return this.columnMaxConnectivityLogAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxReceiveProtocolLogAgeColumn {
                get {
                    return this.columnMaxReceiveProtocolLogAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxReceiveProtocolLogDirectorySizeColumn {
                get {
                    return this.columnMaxReceiveProtocolLogDirectorySize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxReceiveProtocolLogFileSizeColumn {
                get {
                    return this.columnMaxReceiveProtocolLogFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxSendProtocolLogAgeColumn {
                get {
                    return this.columnMaxSendProtocolLogAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxSendProtocolLogDirectorySizeColumn {
                get {
                    return this.columnMaxSendProtocolLogDirectorySize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxSendProtocolLogFileSizeColumn {
                get {
                    return this.columnMaxSendProtocolLogFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiveProtocolLogPathColumn {
                get {
                    return this.columnReceiveProtocolLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendProtocolLogPathColumn {
                get {
                    return this.columnSendProtocolLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingLogMaxAgeColumn {
                get {
                    return this.columnRoutingLogMaxAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingLogMaxDirectorySizeColumn {
                get {
                    return this.columnRoutingLogMaxDirectorySize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingLogPathColumn {
                get {
                    return this.columnRoutingLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerTransportFlagsColumn {
                get {
                    return this.columnServerTransportFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeVersionEnumColumn {
                get {
                    return this.columnExchangeVersionEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeBuildNumberColumn {
                get {
                    return this.columnExchangeBuildNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeServicePackLevelColumn {
                get {
                    return this.columnExchangeServicePackLevel;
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
            public ExchangeServerRow this[int index] {
                get {
                    return ((ExchangeServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerRow(ExchangeServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeServerDataTable cln = ((ExchangeServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnNetbiosName = base.Columns["NetbiosName"];
                this.columnDataPath = base.Columns["DataPath"];
                this.columnInstallPath = base.Columns["InstallPath"];
                this.columnServerAddress = base.Columns["ServerAddress"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnVersionNumber = base.Columns["VersionNumber"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnHeuristics = base.Columns["Heuristics"];
                this.columnServerRole = base.Columns["ServerRole"];
                this.columnRpcOverHttps = base.Columns["RpcOverHttps"];
                this.columnIsClusterEVS = base.Columns["IsClusterEVS"];
                this.columnReplicationOfAttribute = base.Columns["ReplicationOfAttribute"];
                this.columnAnonymousAndauthenticatedLDAP = base.Columns["AnonymousAndauthenticatedLDAP"];
                this.columnAuthenticatedLDAP = base.Columns["AuthenticatedLDAP"];
                this.columnOperationalAttribute = base.Columns["OperationalAttribute"];
                this.columnVisibleAdministrator = base.Columns["VisibleAdministrator"];
                this.columnEnableMessageTracking = base.Columns["EnableMessageTracking"];
                this.columnLogCleaningInterval = base.Columns["LogCleaningInterval"];
                this.columnMailboxManagementSchedule = base.Columns["MailboxManagementSchedule"];
                this.columnMailboxManagementStyle = base.Columns["MailboxManagementStyle"];
                this.columnReportMode = base.Columns["ReportMode"];
                this.columnReportRecipient = base.Columns["ReportRecipient"];
                this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
                this.columnCurrentServerRoles = base.Columns["CurrentServerRoles"];
                this.columnRoutingGroupID = base.Columns["RoutingGroupID"];
                this.columnExchangeVersion = base.Columns["ExchangeVersion"];
                this.columnADComputerID = base.Columns["ADComputerID"];
                this.columnExchangeEdition = base.Columns["ExchangeEdition"];
                this.columnMaxMessageTrackingDirectorySize = base.Columns["MaxMessageTrackingDirectorySize"];
                this.columnMaxMessageTrackingFileSize = base.Columns["MaxMessageTrackingFileSize"];
                this.columnMaxMessageTrackingLogAge = base.Columns["MaxMessageTrackingLogAge"];
                this.columnMessageTrackingPath = base.Columns["MessageTrackingPath"];
                this.columnConnectivityLogDirectorySize = base.Columns["ConnectivityLogDirectorySize"];
                this.columnConnectivityLogFileSize = base.Columns["ConnectivityLogFileSize"];
                this.columnConnectivityLogPath = base.Columns["ConnectivityLogPath"];
                this.columnMaxConnectivityLogAge = base.Columns["MaxConnectivityLogAge"];
                this.columnMaxReceiveProtocolLogAge = base.Columns["MaxReceiveProtocolLogAge"];
                this.columnMaxReceiveProtocolLogDirectorySize = base.Columns["MaxReceiveProtocolLogDirectorySize"];
                this.columnMaxReceiveProtocolLogFileSize = base.Columns["MaxReceiveProtocolLogFileSize"];
                this.columnMaxSendProtocolLogAge = base.Columns["MaxSendProtocolLogAge"];
                this.columnMaxSendProtocolLogDirectorySize = base.Columns["MaxSendProtocolLogDirectorySize"];
                this.columnMaxSendProtocolLogFileSize = base.Columns["MaxSendProtocolLogFileSize"];
                this.columnReceiveProtocolLogPath = base.Columns["ReceiveProtocolLogPath"];
                this.columnSendProtocolLogPath = base.Columns["SendProtocolLogPath"];
                this.columnRoutingLogMaxAge = base.Columns["RoutingLogMaxAge"];
                this.columnRoutingLogMaxDirectorySize = base.Columns["RoutingLogMaxDirectorySize"];
                this.columnRoutingLogPath = base.Columns["RoutingLogPath"];
                this.columnServerTransportFlags = base.Columns["ServerTransportFlags"];
                this.columnExchangeVersionEnum = base.Columns["ExchangeVersionEnum"];
                this.columnExchangeBuildNumber = base.Columns["ExchangeBuildNumber"];
                this.columnExchangeServicePackLevel = base.Columns["ExchangeServicePackLevel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNetbiosName = new global::System.Data.DataColumn("NetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosName);
                this.columnDataPath = new global::System.Data.DataColumn("DataPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataPath);
                this.columnInstallPath = new global::System.Data.DataColumn("InstallPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallPath);
                this.columnServerAddress = new global::System.Data.DataColumn("ServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerAddress);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnVersionNumber = new global::System.Data.DataColumn("VersionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNumber);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnHeuristics = new global::System.Data.DataColumn("Heuristics", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeuristics);
                this.columnServerRole = new global::System.Data.DataColumn("ServerRole", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerRole);
                this.columnRpcOverHttps = new global::System.Data.DataColumn("RpcOverHttps", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRpcOverHttps);
                this.columnIsClusterEVS = new global::System.Data.DataColumn("IsClusterEVS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClusterEVS);
                this.columnReplicationOfAttribute = new global::System.Data.DataColumn("ReplicationOfAttribute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplicationOfAttribute);
                this.columnAnonymousAndauthenticatedLDAP = new global::System.Data.DataColumn("AnonymousAndauthenticatedLDAP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnonymousAndauthenticatedLDAP);
                this.columnAuthenticatedLDAP = new global::System.Data.DataColumn("AuthenticatedLDAP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthenticatedLDAP);
                this.columnOperationalAttribute = new global::System.Data.DataColumn("OperationalAttribute", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationalAttribute);
                this.columnVisibleAdministrator = new global::System.Data.DataColumn("VisibleAdministrator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibleAdministrator);
                this.columnEnableMessageTracking = new global::System.Data.DataColumn("EnableMessageTracking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableMessageTracking);
                this.columnLogCleaningInterval = new global::System.Data.DataColumn("LogCleaningInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogCleaningInterval);
                this.columnMailboxManagementSchedule = new global::System.Data.DataColumn("MailboxManagementSchedule", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxManagementSchedule);
                this.columnMailboxManagementStyle = new global::System.Data.DataColumn("MailboxManagementStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxManagementStyle);
                this.columnReportMode = new global::System.Data.DataColumn("ReportMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportMode);
                this.columnReportRecipient = new global::System.Data.DataColumn("ReportRecipient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportRecipient);
                this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTimeStamp);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.columnCurrentServerRoles = new global::System.Data.DataColumn("CurrentServerRoles", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentServerRoles);
                this.columnRoutingGroupID = new global::System.Data.DataColumn("RoutingGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupID);
                this.columnExchangeVersion = new global::System.Data.DataColumn("ExchangeVersion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeVersion);
                this.columnADComputerID = new global::System.Data.DataColumn("ADComputerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADComputerID);
                this.columnExchangeEdition = new global::System.Data.DataColumn("ExchangeEdition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeEdition);
                this.columnMaxMessageTrackingDirectorySize = new global::System.Data.DataColumn("MaxMessageTrackingDirectorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxMessageTrackingDirectorySize);
                this.columnMaxMessageTrackingFileSize = new global::System.Data.DataColumn("MaxMessageTrackingFileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxMessageTrackingFileSize);
                this.columnMaxMessageTrackingLogAge = new global::System.Data.DataColumn("MaxMessageTrackingLogAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxMessageTrackingLogAge);
                this.columnMessageTrackingPath = new global::System.Data.DataColumn("MessageTrackingPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageTrackingPath);
                this.columnConnectivityLogDirectorySize = new global::System.Data.DataColumn("ConnectivityLogDirectorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectivityLogDirectorySize);
                this.columnConnectivityLogFileSize = new global::System.Data.DataColumn("ConnectivityLogFileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectivityLogFileSize);
                this.columnConnectivityLogPath = new global::System.Data.DataColumn("ConnectivityLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectivityLogPath);
                this.columnMaxConnectivityLogAge = new global::System.Data.DataColumn("MaxConnectivityLogAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxConnectivityLogAge);
                this.columnMaxReceiveProtocolLogAge = new global::System.Data.DataColumn("MaxReceiveProtocolLogAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxReceiveProtocolLogAge);
                this.columnMaxReceiveProtocolLogDirectorySize = new global::System.Data.DataColumn("MaxReceiveProtocolLogDirectorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxReceiveProtocolLogDirectorySize);
                this.columnMaxReceiveProtocolLogFileSize = new global::System.Data.DataColumn("MaxReceiveProtocolLogFileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxReceiveProtocolLogFileSize);
                this.columnMaxSendProtocolLogAge = new global::System.Data.DataColumn("MaxSendProtocolLogAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSendProtocolLogAge);
                this.columnMaxSendProtocolLogDirectorySize = new global::System.Data.DataColumn("MaxSendProtocolLogDirectorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSendProtocolLogDirectorySize);
                this.columnMaxSendProtocolLogFileSize = new global::System.Data.DataColumn("MaxSendProtocolLogFileSize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxSendProtocolLogFileSize);
                this.columnReceiveProtocolLogPath = new global::System.Data.DataColumn("ReceiveProtocolLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveProtocolLogPath);
                this.columnSendProtocolLogPath = new global::System.Data.DataColumn("SendProtocolLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendProtocolLogPath);
                this.columnRoutingLogMaxAge = new global::System.Data.DataColumn("RoutingLogMaxAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingLogMaxAge);
                this.columnRoutingLogMaxDirectorySize = new global::System.Data.DataColumn("RoutingLogMaxDirectorySize", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingLogMaxDirectorySize);
                this.columnRoutingLogPath = new global::System.Data.DataColumn("RoutingLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingLogPath);
                this.columnServerTransportFlags = new global::System.Data.DataColumn("ServerTransportFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerTransportFlags);
                this.columnExchangeVersionEnum = new global::System.Data.DataColumn("ExchangeVersionEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeVersionEnum);
                this.columnExchangeBuildNumber = new global::System.Data.DataColumn("ExchangeBuildNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeBuildNumber);
                this.columnExchangeServicePackLevel = new global::System.Data.DataColumn("ExchangeServicePackLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServicePackLevel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServer_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnNetbiosName.MaxLength = 2147483647;
                this.columnDataPath.MaxLength = 2147483647;
                this.columnInstallPath.MaxLength = 2147483647;
                this.columnServerAddress.MaxLength = 2147483647;
                this.columnSerialNumber.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnReportRecipient.MaxLength = 2147483647;
                this.columnRoutingGroupID.AllowDBNull = false;
                this.columnMessageTrackingPath.MaxLength = 2147483647;
                this.columnConnectivityLogPath.MaxLength = 2147483647;
                this.columnReceiveProtocolLogPath.MaxLength = 2147483647;
                this.columnSendProtocolLogPath.MaxLength = 2147483647;
                this.columnRoutingLogPath.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow NewExchangeServerRow() {
                return ((ExchangeServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeServerRowChanged != null)) {
                    this.ExchangeServerRowChanged(this, new ExchangeServerRowChangeEvent(((ExchangeServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeServerRowChanging != null)) {
                    this.ExchangeServerRowChanging(this, new ExchangeServerRowChangeEvent(((ExchangeServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeServerRowDeleted != null)) {
                    this.ExchangeServerRowDeleted(this, new ExchangeServerRowChangeEvent(((ExchangeServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeServerRowDeleting != null)) {
                    this.ExchangeServerRowDeleting(this, new ExchangeServerRowChangeEvent(((ExchangeServerRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeServerRowChangeEvent : global::System.EventArgs {
            
            private ExchangeServerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRowChangeEvent(ExchangeServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow Row {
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
