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
        public partial class ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            public event ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEventHandler ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanging;
            
            public event ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEventHandler ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanged;
            
            public event ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEventHandler ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleting;
            
            public event ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEventHandler ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable() {
                this.TableName = "ExchangeAntiSpamBlockListProvidersBypassedRecipient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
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
            public ExchangeAntiSpamBlockListProvidersBypassedRecipientRow this[int index] {
                get {
                    return ((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamBlockListProvidersBypassedRecipientRow(ExchangeAntiSpamBlockListProvidersBypassedRecipientRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable cln = ((ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamBlockListProvidersBypassedRecipient_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEmailAddress.AllowDBNull = false;
                this.columnEmailAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersBypassedRecipientRow NewExchangeAntiSpamBlockListProvidersBypassedRecipientRow() {
                return ((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamBlockListProvidersBypassedRecipientRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamBlockListProvidersBypassedRecipientRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanged != null)) {
                    this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanged(this, new ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent(((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanging != null)) {
                    this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChanging(this, new ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent(((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleted != null)) {
                    this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleted(this, new ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent(((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleting != null)) {
                    this.ExchangeAntiSpamBlockListProvidersBypassedRecipientRowDeleting(this, new ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent(((ExchangeAntiSpamBlockListProvidersBypassedRecipientRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamBlockListProvidersBypassedRecipientRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent(ExchangeAntiSpamBlockListProvidersBypassedRecipientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersBypassedRecipientRow Row {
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
        
        public partial class ExchangeAntiSpamBlockListProvidersIPAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnIPAddress;
            
            private global::System.Data.DataColumn columnAntiSpamProviderID;
            
            private ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamBlockListProvidersIPAddressRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamBlockListProvidersIPAddressRowChanging(object value0, ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent value1) {
                ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamBlockListProvidersIPAddressRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamBlockListProvidersIPAddressRowChanged(object value0, ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent value1) {
                ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamBlockListProvidersIPAddressRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamBlockListProvidersIPAddressRowDeleting(object value0, ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent value1) {
                ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamBlockListProvidersIPAddressRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamBlockListProvidersIPAddressRowDeleted(object value0, ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent value1) {
                ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersIPAddressDataTable() {
                this.TableName = "ExchangeAntiSpamBlockListProvidersIPAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersIPAddressDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.columnIPAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AntiSpamProviderIDColumn {
                get {
                    return this.columnAntiSpamProviderID;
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
            public ExchangeAntiSpamBlockListProvidersIPAddressRow this[int index] {
                get {
                    return ((ExchangeAntiSpamBlockListProvidersIPAddressRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamBlockListProvidersIPAddressRow(ExchangeAntiSpamBlockListProvidersIPAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamBlockListProvidersIPAddressDataTable cln = ((ExchangeAntiSpamBlockListProvidersIPAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamBlockListProvidersIPAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnAntiSpamProviderID = base.Columns["AntiSpamProviderID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.columnAntiSpamProviderID = new global::System.Data.DataColumn("AntiSpamProviderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAntiSpamProviderID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamBlockListProvidersIPAddress_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnIPAddress.AllowDBNull = false;
                this.columnIPAddress.MaxLength = 2147483647;
                this.columnAntiSpamProviderID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersIPAddressRow NewExchangeAntiSpamBlockListProvidersIPAddressRow() {
                return ((ExchangeAntiSpamBlockListProvidersIPAddressRow)(this.NewRow()));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamBlockListProvidersIPAddressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent(ExchangeAntiSpamBlockListProvidersIPAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersIPAddressRow Row {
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
        public partial class ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamContentFilteringBypassedRecipientRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent(ExchangeAntiSpamContentFilteringBypassedRecipientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamContentFilteringBypassedRecipientRow Row {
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
        
        public partial class ExchangeAntiSpamCustomWeightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private ExchangeAntiSpamCustomWeightRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeAntiSpamCustomWeightRowChangeEventHandler ExchangeAntiSpamCustomWeightRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeAntiSpamCustomWeightRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeAntiSpamCustomWeightRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamCustomWeightRowDeleted(object value0, ExchangeAntiSpamCustomWeightRowChangeEvent value1) {
                ExchangeAntiSpamCustomWeightRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamCustomWeightDataTable() {
                this.TableName = "ExchangeAntiSpamCustomWeight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamCustomWeightDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn WordCustomWeightColumn {
                get {
                    return this.columnWordCustomWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WordCustomColumn {
                get {
                    return this.columnWordCustom;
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
            public ExchangeAntiSpamCustomWeightRow this[int index] {
                get {
                    return ((ExchangeAntiSpamCustomWeightRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamCustomWeightRow(ExchangeAntiSpamCustomWeightRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamCustomWeightDataTable cln = ((ExchangeAntiSpamCustomWeightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamCustomWeightDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnWordCustomWeight = base.Columns["WordCustomWeight"];
                this.columnWordCustom = base.Columns["WordCustom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnWordCustomWeight = new global::System.Data.DataColumn("WordCustomWeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordCustomWeight);
                this.columnWordCustom = new global::System.Data.DataColumn("WordCustom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWordCustom);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamCustomWeight_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnWordCustomWeight.AllowDBNull = false;
                this.columnWordCustom.AllowDBNull = false;
                this.columnWordCustom.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamCustomWeightRow NewExchangeAntiSpamCustomWeightRow() {
                return ((ExchangeAntiSpamCustomWeightRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamCustomWeightRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamCustomWeightRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeAntiSpamCustomWeightRowChanged(this, new ExchangeAntiSpamCustomWeightRowChangeEvent(((ExchangeAntiSpamCustomWeightRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeAntiSpamCustomWeightRowChanging(this, new ExchangeAntiSpamCustomWeightRowChangeEvent(((ExchangeAntiSpamCustomWeightRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeAntiSpamCustomWeightRowDeleted(this, new ExchangeAntiSpamCustomWeightRowChangeEvent(((ExchangeAntiSpamCustomWeightRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeAntiSpamCustomWeightRowDeleting(this, new ExchangeAntiSpamCustomWeightRowChangeEvent(((ExchangeAntiSpamCustomWeightRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamCustomWeightRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamCustomWeightRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamCustomWeightRowChangeEvent(ExchangeAntiSpamCustomWeightRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamCustomWeightRow Row {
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
        public partial class ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            public event ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEventHandler ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanging;
            
            public event ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEventHandler ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanged;
            
            public event ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEventHandler ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleting;
            
            public event ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEventHandler ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable() {
                this.TableName = "ExchangeAntiSpamRecipientFilteringBlockedRecipients";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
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
            public ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow this[int index] {
                get {
                    return ((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamRecipientFilteringBlockedRecipientsRow(ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable cln = ((ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamRecipientFilteringBlockedRecipients_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEmailAddress.AllowDBNull = false;
                this.columnEmailAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow NewExchangeAntiSpamRecipientFilteringBlockedRecipientsRow() {
                return ((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanged != null)) {
                    this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanged(this, new ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent(((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanging != null)) {
                    this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChanging(this, new ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent(((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleted != null)) {
                    this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleted(this, new ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent(((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleting != null)) {
                    this.ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowDeleting(this, new ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent(((ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent(ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRecipientFilteringBlockedRecipientsRow Row {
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
        public partial class ExchangeAntiSpamSenderFilteringBlockedSendersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnBlockedSenderUser;
            
            private global::System.Data.DataColumn columnBlockedSenderDomain;
            
            private global::System.Data.DataColumn columnBlockedSenderType;
            
            public event ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEventHandler ExchangeAntiSpamSenderFilteringBlockedSendersRowChanging;
            
            public event ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEventHandler ExchangeAntiSpamSenderFilteringBlockedSendersRowChanged;
            
            public event ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEventHandler ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleting;
            
            public event ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEventHandler ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamSenderFilteringBlockedSendersDataTable() {
                this.TableName = "ExchangeAntiSpamSenderFilteringBlockedSenders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamSenderFilteringBlockedSendersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BlockedSenderUserColumn {
                get {
                    return this.columnBlockedSenderUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockedSenderDomainColumn {
                get {
                    return this.columnBlockedSenderDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockedSenderTypeColumn {
                get {
                    return this.columnBlockedSenderType;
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
            public ExchangeAntiSpamSenderFilteringBlockedSendersRow this[int index] {
                get {
                    return ((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamSenderFilteringBlockedSendersRow(ExchangeAntiSpamSenderFilteringBlockedSendersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamSenderFilteringBlockedSendersDataTable cln = ((ExchangeAntiSpamSenderFilteringBlockedSendersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamSenderFilteringBlockedSendersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnBlockedSenderUser = base.Columns["BlockedSenderUser"];
                this.columnBlockedSenderDomain = base.Columns["BlockedSenderDomain"];
                this.columnBlockedSenderType = base.Columns["BlockedSenderType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnBlockedSenderUser = new global::System.Data.DataColumn("BlockedSenderUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedSenderUser);
                this.columnBlockedSenderDomain = new global::System.Data.DataColumn("BlockedSenderDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedSenderDomain);
                this.columnBlockedSenderType = new global::System.Data.DataColumn("BlockedSenderType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockedSenderType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamSenderFilteringBlockedSenders_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnBlockedSenderUser.MaxLength = 2147483647;
                this.columnBlockedSenderDomain.AllowDBNull = false;
                this.columnBlockedSenderDomain.MaxLength = 2147483647;
                this.columnBlockedSenderType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamSenderFilteringBlockedSendersRow NewExchangeAntiSpamSenderFilteringBlockedSendersRow() {
                return ((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamSenderFilteringBlockedSendersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamSenderFilteringBlockedSendersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAntiSpamSenderFilteringBlockedSendersRowChanged != null)) {
                    this.ExchangeAntiSpamSenderFilteringBlockedSendersRowChanged(this, new ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent(((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAntiSpamSenderFilteringBlockedSendersRowChanging != null)) {
                    this.ExchangeAntiSpamSenderFilteringBlockedSendersRowChanging(this, new ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent(((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleted != null)) {
                    this.ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleted(this, new ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent(((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleting != null)) {
                    this.ExchangeAntiSpamSenderFilteringBlockedSendersRowDeleting(this, new ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent(((ExchangeAntiSpamSenderFilteringBlockedSendersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamSenderFilteringBlockedSendersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent(ExchangeAntiSpamSenderFilteringBlockedSendersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamSenderFilteringBlockedSendersRow Row {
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
        public partial class ExchangeConnectorsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnRoutingGroupID;
            
            private global::System.Data.DataColumn columnObjectClass;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            public event ExchangeConnectorsRowChangeEventHandler ExchangeConnectorsRowChanging;
            
            public event ExchangeConnectorsRowChangeEventHandler ExchangeConnectorsRowChanged;
            
            public event ExchangeConnectorsRowChangeEventHandler ExchangeConnectorsRowDeleting;
            
            public event ExchangeConnectorsRowChangeEventHandler ExchangeConnectorsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorsDataTable() {
                this.TableName = "ExchangeConnectors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RoutingGroupIDColumn {
                get {
                    return this.columnRoutingGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectClassColumn {
                get {
                    return this.columnObjectClass;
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
            public ExchangeConnectorsRow this[int index] {
                get {
                    return ((ExchangeConnectorsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorsRow(ExchangeConnectorsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorsDataTable cln = ((ExchangeConnectorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnRoutingGroupID = base.Columns["RoutingGroupID"];
                this.columnObjectClass = base.Columns["ObjectClass"];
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
                this.columnRoutingGroupID = new global::System.Data.DataColumn("RoutingGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupID);
                this.columnObjectClass = new global::System.Data.DataColumn("ObjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectClass);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectors_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnRoutingGroupID.AllowDBNull = false;
                this.columnObjectClass.MaxLength = 2147483647;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnAdminDisplayName.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorsRow NewExchangeConnectorsRow() {
                return ((ExchangeConnectorsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorsRowChanged != null)) {
                    this.ExchangeConnectorsRowChanged(this, new ExchangeConnectorsRowChangeEvent(((ExchangeConnectorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorsRowChanging != null)) {
                    this.ExchangeConnectorsRowChanging(this, new ExchangeConnectorsRowChangeEvent(((ExchangeConnectorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorsRowDeleted != null)) {
                    this.ExchangeConnectorsRowDeleted(this, new ExchangeConnectorsRowChangeEvent(((ExchangeConnectorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorsRowDeleting != null)) {
                    this.ExchangeConnectorsRowDeleting(this, new ExchangeConnectorsRowChangeEvent(((ExchangeConnectorsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorsRowChangeEvent(ExchangeConnectorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorsRow Row {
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
        
        public partial class ExchangeConnectorSmtpDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnConnectorID;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnSmtpSmartHost;
            
            private global::System.Data.DataColumn columnNoPFConnection;
            
            private global::System.Data.DataColumn columnAllowedPriorities;
            
            private global::System.Data.DataColumn columnMessageSizeLimit;
            
            private global::System.Data.DataColumn columnSmtpAllowSystemMessages;
            
            private global::System.Data.DataColumn columnSmtpAllowNonSystemMessages;
            
            private global::System.Data.DataColumn columnSmtpOversizeLimit;
            
            private global::System.Data.DataColumn columnDeliveryType;
            
            private global::System.Data.DataColumn columnSmtpTrnSmartHost;
            
            private global::System.Data.DataColumn columnSmtpMode;
            
            private global::System.Data.DataColumn columnOutboundSecurityUserName;
            
            private global::System.Data.DataColumn columnAuthFlag;
            
            private global::System.Data.DataColumn columnEnableTls;
            
            private global::System.Data.DataColumn columnSmtpUseOversize;
            
            private global::System.Data.DataColumn columnSmtpTrnMode;
            
            private global::System.Data.DataColumn columnSmtpAllowRelay;
            
            private global::System.Data.DataColumn columnSmtpFromEveryoneByDefault;
            
            private global::System.Data.DataColumn columnSmtpConnectorScope;
            
            private ExchangeConnectorSmtpRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeConnectorSmtpRowChangeEventHandler ExchangeConnectorSmtpRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeConnectorSmtpRowChanging(object value0, ExchangeConnectorSmtpRowChangeEvent value1) {
                ExchangeConnectorSmtpRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeConnectorSmtpRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeConnectorSmtpRowChangeEventHandler ExchangeConnectorSmtpRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeConnectorSmtpRowChanged(object value0, ExchangeConnectorSmtpRowChangeEvent value1) {
                ExchangeConnectorSmtpRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeConnectorSmtpRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeConnectorSmtpRowChangeEventHandler ExchangeConnectorSmtpRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeConnectorSmtpRowDeleting(object value0, ExchangeConnectorSmtpRowChangeEvent value1) {
                ExchangeConnectorSmtpRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeConnectorSmtpRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeConnectorSmtpRowChangeEventHandler ExchangeConnectorSmtpRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeConnectorSmtpRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeConnectorSmtpRowDeleted(object value0, ExchangeConnectorSmtpRowChangeEvent value1) {
                ExchangeConnectorSmtpRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpDataTable() {
                this.TableName = "ExchangeConnectorSmtp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ConnectorIDColumn {
                get {
                    return this.columnConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpSmartHostColumn {
                get {
                    return this.columnSmtpSmartHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoPFConnectionColumn {
                get {
                    return this.columnNoPFConnection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedPrioritiesColumn {
                get {
                    return this.columnAllowedPriorities;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageSizeLimitColumn {
                get {
                    return this.columnMessageSizeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpAllowSystemMessagesColumn {
                get {
                    return this.columnSmtpAllowSystemMessages;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpAllowNonSystemMessagesColumn {
                get {
                    return this.columnSmtpAllowNonSystemMessages;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpOversizeLimitColumn {
                get {
                    return this.columnSmtpOversizeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTypeColumn {
                get {
                    return this.columnDeliveryType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpTrnSmartHostColumn {
                get {
                    return this.columnSmtpTrnSmartHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpModeColumn {
                get {
                    return this.columnSmtpMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutboundSecurityUserNameColumn {
                get {
                    return this.columnOutboundSecurityUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthFlagColumn {
                get {
                    return this.columnAuthFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableTlsColumn {
                get {
                    return this.columnEnableTls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpUseOversizeColumn {
                get {
                    return this.columnSmtpUseOversize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpTrnModeColumn {
                get {
                    return this.columnSmtpTrnMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpAllowRelayColumn {
                get {
                    return this.columnSmtpAllowRelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpFromEveryoneByDefaultColumn {
                get {
                    return this.columnSmtpFromEveryoneByDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpConnectorScopeColumn {
                get {
                    return this.columnSmtpConnectorScope;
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
            public ExchangeConnectorSmtpRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpRow)(this.Rows[index]));
                }
            }
        }
        
        public partial class ExchangeConnectorSmtpRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SmtpAllowRelay {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeConnectorSmtp.SmtpAllowRelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpAllowRelay\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpAllowRelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpFromEveryoneByDefault {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.SmtpFromEveryoneByDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpFromEveryoneByDefault\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpFromEveryoneByDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorScope {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtp.SmtpConnectorScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpConnectorScope\' in table \'ExchangeConnectorSmtp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtp.SmtpConnectorScopeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRowChangeEvent(ExchangeConnectorSmtpRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRow Row {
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
        
        public partial class ExchangeConnectorSmtpAddressSpaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnAddressSpaceAddress = new global::System.Data.DataColumn("AddressSpaceAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressSpaceAddress);
                this.columnAddressSpaceCost = new global::System.Data.DataColumn("AddressSpaceCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressSpaceCost);
                this.columnAddressSpaceType = new global::System.Data.DataColumn("AddressSpaceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressSpaceType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpAddressSpace_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAddressSpaceAddress.MaxLength = 2147483647;
                this.columnAddressSpaceType.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpAddressSpaceRow NewExchangeConnectorSmtpAddressSpaceRow() {
                return ((ExchangeConnectorSmtpAddressSpaceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpAddressSpaceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpAddressSpaceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeConnectorSmtpAddressSpaceRowChanged(this, new ExchangeConnectorSmtpAddressSpaceRowChangeEvent(((ExchangeConnectorSmtpAddressSpaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeConnectorSmtpAddressSpaceRowChanging(this, new ExchangeConnectorSmtpAddressSpaceRowChangeEvent(((ExchangeConnectorSmtpAddressSpaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeConnectorSmtpAddressSpaceRowDeleted(this, new ExchangeConnectorSmtpAddressSpaceRowChangeEvent(((ExchangeConnectorSmtpAddressSpaceRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeConnectorSmtpAddressSpaceRowDeleting(this, new ExchangeConnectorSmtpAddressSpaceRowChangeEvent(((ExchangeConnectorSmtpAddressSpaceRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeConnectorSmtpAddressSpaceRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpAddressSpaceDataTable tableExchangeConnectorSmtpAddressSpace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpAddressSpaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpAddressSpace = ((ExchangeConnectorSmtpAddressSpaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpAddressSpace.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpAddressSpace.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpAddressSpace.SmtpConnectorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpConnectorID\' in table \'ExchangeConnectorSmtpAddressSpace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressSpaceAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressSpaceAddress\' in table \'ExchangeConnectorSmtpAddressSpace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressSpaceCost {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressSpaceCost\' in table \'ExchangeConnectorSmtpAddressSpace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressSpaceType {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressSpaceType\' in table \'ExchangeConnectorSmtpAddressSpace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpAddressSpace.AddressSpaceTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpAddressSpaceRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpAddressSpaceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpAddressSpaceRowChangeEvent(ExchangeConnectorSmtpAddressSpaceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpAddressSpaceRow Row {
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
        public partial class ExchangeConnectorSmtpBridgeheadsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnProtocolSmtpID;
            
            public event ExchangeConnectorSmtpBridgeheadsRowChangeEventHandler ExchangeConnectorSmtpBridgeheadsRowChanging;
            
            public event ExchangeConnectorSmtpBridgeheadsRowChangeEventHandler ExchangeConnectorSmtpBridgeheadsRowChanged;
            
            public event ExchangeConnectorSmtpBridgeheadsRowChangeEventHandler ExchangeConnectorSmtpBridgeheadsRowDeleting;
            
            public event ExchangeConnectorSmtpBridgeheadsRowChangeEventHandler ExchangeConnectorSmtpBridgeheadsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpBridgeheadsDataTable() {
                this.TableName = "ExchangeConnectorSmtpBridgeheads";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpBridgeheadsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolSmtpIDColumn {
                get {
                    return this.columnProtocolSmtpID;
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
            public ExchangeConnectorSmtpBridgeheadsRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpBridgeheadsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpBridgeheadsRow(ExchangeConnectorSmtpBridgeheadsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpBridgeheadsDataTable cln = ((ExchangeConnectorSmtpBridgeheadsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpBridgeheadsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnProtocolSmtpID = base.Columns["ProtocolSmtpID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnProtocolSmtpID = new global::System.Data.DataColumn("ProtocolSmtpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolSmtpID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpBridgeheads_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpBridgeheadsRow NewExchangeConnectorSmtpBridgeheadsRow() {
                return ((ExchangeConnectorSmtpBridgeheadsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpBridgeheadsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpBridgeheadsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpBridgeheadsRowChanged != null)) {
                    this.ExchangeConnectorSmtpBridgeheadsRowChanged(this, new ExchangeConnectorSmtpBridgeheadsRowChangeEvent(((ExchangeConnectorSmtpBridgeheadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpBridgeheadsRowChanging != null)) {
                    this.ExchangeConnectorSmtpBridgeheadsRowChanging(this, new ExchangeConnectorSmtpBridgeheadsRowChangeEvent(((ExchangeConnectorSmtpBridgeheadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpBridgeheadsRowDeleted != null)) {
                    this.ExchangeConnectorSmtpBridgeheadsRowDeleted(this, new ExchangeConnectorSmtpBridgeheadsRowChangeEvent(((ExchangeConnectorSmtpBridgeheadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpBridgeheadsRowDeleting != null)) {
                    this.ExchangeConnectorSmtpBridgeheadsRowDeleting(this, new ExchangeConnectorSmtpBridgeheadsRowChangeEvent(((ExchangeConnectorSmtpBridgeheadsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeConnectorSmtpBridgeheadsRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpBridgeheadsDataTable tableExchangeConnectorSmtpBridgeheads;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpBridgeheadsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpBridgeheads = ((ExchangeConnectorSmtpBridgeheadsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpBridgeheads.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpBridgeheads.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpBridgeheads.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpBridgeheads.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpBridgeheads.SmtpConnectorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpConnectorID\' in table \'ExchangeConnectorSmtpBridgeheads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpBridgeheads.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolSmtpID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpBridgeheads.ProtocolSmtpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProtocolSmtpID\' in table \'ExchangeConnectorSmtpBridgeheads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpBridgeheads.ProtocolSmtpIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpBridgeheadsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpBridgeheadsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpBridgeheadsRowChangeEvent(ExchangeConnectorSmtpBridgeheadsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpBridgeheadsRow Row {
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
        public partial class ExchangeConnectorSmtpConnectedRGsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRoutingGroupID;
            
            private global::System.Data.DataColumn columnSmtpDomain;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnAdministrativeGroupID;
            
            private global::System.Data.DataColumn columnAdministrativeGroupName;
            
            private global::System.Data.DataColumn columnRoutingGroupCost;
            
            public event ExchangeConnectorSmtpConnectedRGsRowChangeEventHandler ExchangeConnectorSmtpConnectedRGsRowChanging;
            
            public event ExchangeConnectorSmtpConnectedRGsRowChangeEventHandler ExchangeConnectorSmtpConnectedRGsRowChanged;
            
            public event ExchangeConnectorSmtpConnectedRGsRowChangeEventHandler ExchangeConnectorSmtpConnectedRGsRowDeleting;
            
            public event ExchangeConnectorSmtpConnectedRGsRowChangeEventHandler ExchangeConnectorSmtpConnectedRGsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpConnectedRGsDataTable() {
                this.TableName = "ExchangeConnectorSmtpConnectedRGs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpConnectedRGsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RoutingGroupIDColumn {
                get {
                    return this.columnRoutingGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpDomainColumn {
                get {
                    return this.columnSmtpDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeGroupIDColumn {
                get {
                    return this.columnAdministrativeGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeGroupNameColumn {
                get {
                    return this.columnAdministrativeGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingGroupCostColumn {
                get {
                    return this.columnRoutingGroupCost;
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
            public ExchangeConnectorSmtpConnectedRGsRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpConnectedRGsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpConnectedRGsRow(ExchangeConnectorSmtpConnectedRGsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpConnectedRGsDataTable cln = ((ExchangeConnectorSmtpConnectedRGsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpConnectedRGsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRoutingGroupID = base.Columns["RoutingGroupID"];
                this.columnSmtpDomain = base.Columns["SmtpDomain"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnAdministrativeGroupID = base.Columns["AdministrativeGroupID"];
                this.columnAdministrativeGroupName = base.Columns["AdministrativeGroupName"];
                this.columnRoutingGroupCost = base.Columns["RoutingGroupCost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRoutingGroupID = new global::System.Data.DataColumn("RoutingGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupID);
                this.columnSmtpDomain = new global::System.Data.DataColumn("SmtpDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpDomain);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnAdministrativeGroupID = new global::System.Data.DataColumn("AdministrativeGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupID);
                this.columnAdministrativeGroupName = new global::System.Data.DataColumn("AdministrativeGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupName);
                this.columnRoutingGroupCost = new global::System.Data.DataColumn("RoutingGroupCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupCost);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpConnectedRGs_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSmtpDomain.MaxLength = 2147483647;
                this.columnAdministrativeGroupName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpConnectedRGsRow NewExchangeConnectorSmtpConnectedRGsRow() {
                return ((ExchangeConnectorSmtpConnectedRGsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpConnectedRGsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpConnectedRGsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpConnectedRGsRowChanged != null)) {
                    this.ExchangeConnectorSmtpConnectedRGsRowChanged(this, new ExchangeConnectorSmtpConnectedRGsRowChangeEvent(((ExchangeConnectorSmtpConnectedRGsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpConnectedRGsRowChanging != null)) {
                    this.ExchangeConnectorSmtpConnectedRGsRowChanging(this, new ExchangeConnectorSmtpConnectedRGsRowChangeEvent(((ExchangeConnectorSmtpConnectedRGsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpConnectedRGsRowDeleted != null)) {
                    this.ExchangeConnectorSmtpConnectedRGsRowDeleted(this, new ExchangeConnectorSmtpConnectedRGsRowChangeEvent(((ExchangeConnectorSmtpConnectedRGsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpConnectedRGsRowDeleting != null)) {
                    this.ExchangeConnectorSmtpConnectedRGsRowDeleting(this, new ExchangeConnectorSmtpConnectedRGsRowChangeEvent(((ExchangeConnectorSmtpConnectedRGsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeConnectorSmtpConnectedRGsRow : global::System.Data.DataRow {
            
            private ExchangeConnectorSmtpConnectedRGsDataTable tableExchangeConnectorSmtpConnectedRGs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpConnectedRGsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeConnectorSmtpConnectedRGs = ((ExchangeConnectorSmtpConnectedRGsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeConnectorSmtpConnectedRGs.IDColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeConnectorSmtpConnectedRGs.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupID\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtpConnectedRGs.SmtpDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpDomain\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.SmtpDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpConnectorID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpConnectedRGs.SmtpConnectorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpConnectorID\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.SmtpConnectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupID\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeGroupName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupName\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingGroupCost {
                get {
                    try {
                        return ((int)(this[this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupCost\' in table \'ExchangeConnectorSmtpConnectedRGs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupCostColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpConnectedRGsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpConnectedRGsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpConnectedRGsRowChangeEvent(ExchangeConnectorSmtpConnectedRGsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpConnectedRGsRow Row {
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
        public partial class ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnDayOfWeek;
            
            private global::System.Data.DataColumn columnScheduleHourStart;
            
            private global::System.Data.DataColumn columnScheduleHourEnd;
            
            public event ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEventHandler ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanging;
            
            public event ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEventHandler ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanged;
            
            public event ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEventHandler ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleting;
            
            public event ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEventHandler ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable() {
                this.TableName = "ExchangeConnectorSmtpCustomScheduleConnectionTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayOfWeekColumn {
                get {
                    return this.columnDayOfWeek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleHourStartColumn {
                get {
                    return this.columnScheduleHourStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleHourEndColumn {
                get {
                    return this.columnScheduleHourEnd;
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
            public ExchangeConnectorSmtpCustomScheduleConnectionTimeRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpCustomScheduleConnectionTimeRow(ExchangeConnectorSmtpCustomScheduleConnectionTimeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable cln = ((ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnDayOfWeek = base.Columns["DayOfWeek"];
                this.columnScheduleHourStart = base.Columns["ScheduleHourStart"];
                this.columnScheduleHourEnd = base.Columns["ScheduleHourEnd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnDayOfWeek = new global::System.Data.DataColumn("DayOfWeek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayOfWeek);
                this.columnScheduleHourStart = new global::System.Data.DataColumn("ScheduleHourStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleHourStart);
                this.columnScheduleHourEnd = new global::System.Data.DataColumn("ScheduleHourEnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleHourEnd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpCustomScheduleConnectionTime_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSmtpConnectorID.AllowDBNull = false;
                this.columnDayOfWeek.AllowDBNull = false;
                this.columnScheduleHourStart.AllowDBNull = false;
                this.columnScheduleHourEnd.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpCustomScheduleConnectionTimeRow NewExchangeConnectorSmtpCustomScheduleConnectionTimeRow() {
                return ((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpCustomScheduleConnectionTimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpCustomScheduleConnectionTimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanged != null)) {
                    this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanged(this, new ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent(((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanging != null)) {
                    this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChanging(this, new ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent(((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleted != null)) {
                    this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleted(this, new ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent(((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleting != null)) {
                    this.ExchangeConnectorSmtpCustomScheduleConnectionTimeRowDeleting(this, new ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent(((ExchangeConnectorSmtpCustomScheduleConnectionTimeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpCustomScheduleConnectionTimeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent(ExchangeConnectorSmtpCustomScheduleConnectionTimeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpCustomScheduleConnectionTimeRow Row {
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
        public partial class ExchangeConnectorSmtpEtrnDomainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnDomainName;
            
            public event ExchangeConnectorSmtpEtrnDomainRowChangeEventHandler ExchangeConnectorSmtpEtrnDomainRowChanging;
            
            public event ExchangeConnectorSmtpEtrnDomainRowChangeEventHandler ExchangeConnectorSmtpEtrnDomainRowChanged;
            
            public event ExchangeConnectorSmtpEtrnDomainRowChangeEventHandler ExchangeConnectorSmtpEtrnDomainRowDeleting;
            
            public event ExchangeConnectorSmtpEtrnDomainRowChangeEventHandler ExchangeConnectorSmtpEtrnDomainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpEtrnDomainDataTable() {
                this.TableName = "ExchangeConnectorSmtpEtrnDomain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpEtrnDomainDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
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
            public ExchangeConnectorSmtpEtrnDomainRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpEtrnDomainRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpEtrnDomainRow(ExchangeConnectorSmtpEtrnDomainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpEtrnDomainDataTable cln = ((ExchangeConnectorSmtpEtrnDomainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpEtrnDomainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnDomainName = base.Columns["DomainName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpEtrnDomain_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSmtpConnectorID.AllowDBNull = false;
                this.columnDomainName.AllowDBNull = false;
                this.columnDomainName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpEtrnDomainRow NewExchangeConnectorSmtpEtrnDomainRow() {
                return ((ExchangeConnectorSmtpEtrnDomainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpEtrnDomainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpEtrnDomainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpEtrnDomainRowChanged != null)) {
                    this.ExchangeConnectorSmtpEtrnDomainRowChanged(this, new ExchangeConnectorSmtpEtrnDomainRowChangeEvent(((ExchangeConnectorSmtpEtrnDomainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpEtrnDomainRowChanging != null)) {
                    this.ExchangeConnectorSmtpEtrnDomainRowChanging(this, new ExchangeConnectorSmtpEtrnDomainRowChangeEvent(((ExchangeConnectorSmtpEtrnDomainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpEtrnDomainRowDeleted != null)) {
                    this.ExchangeConnectorSmtpEtrnDomainRowDeleted(this, new ExchangeConnectorSmtpEtrnDomainRowChangeEvent(((ExchangeConnectorSmtpEtrnDomainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpEtrnDomainRowDeleting != null)) {
                    this.ExchangeConnectorSmtpEtrnDomainRowDeleting(this, new ExchangeConnectorSmtpEtrnDomainRowChangeEvent(((ExchangeConnectorSmtpEtrnDomainRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpEtrnDomainRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpEtrnDomainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpEtrnDomainRowChangeEvent(ExchangeConnectorSmtpEtrnDomainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpEtrnDomainRow Row {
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
        public partial class ExchangeConnectorSmtpRestrictionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnRestrictionType;
            
            private global::System.Data.DataColumn columnADObjectID;
            
            public event ExchangeConnectorSmtpRestrictionsRowChangeEventHandler ExchangeConnectorSmtpRestrictionsRowChanging;
            
            public event ExchangeConnectorSmtpRestrictionsRowChangeEventHandler ExchangeConnectorSmtpRestrictionsRowChanged;
            
            public event ExchangeConnectorSmtpRestrictionsRowChangeEventHandler ExchangeConnectorSmtpRestrictionsRowDeleting;
            
            public event ExchangeConnectorSmtpRestrictionsRowChangeEventHandler ExchangeConnectorSmtpRestrictionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRestrictionsDataTable() {
                this.TableName = "ExchangeConnectorSmtpRestrictions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpRestrictionsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeColumn {
                get {
                    return this.columnRestrictionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADObjectIDColumn {
                get {
                    return this.columnADObjectID;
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
            public ExchangeConnectorSmtpRestrictionsRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpRestrictionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpRestrictionsRow(ExchangeConnectorSmtpRestrictionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpRestrictionsDataTable cln = ((ExchangeConnectorSmtpRestrictionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpRestrictionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnRestrictionType = base.Columns["RestrictionType"];
                this.columnADObjectID = base.Columns["ADObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnRestrictionType = new global::System.Data.DataColumn("RestrictionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictionType);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpRestrictions_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSmtpConnectorID.AllowDBNull = false;
                this.columnRestrictionType.AllowDBNull = false;
                this.columnADObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRestrictionsRow NewExchangeConnectorSmtpRestrictionsRow() {
                return ((ExchangeConnectorSmtpRestrictionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpRestrictionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpRestrictionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpRestrictionsRowChanged != null)) {
                    this.ExchangeConnectorSmtpRestrictionsRowChanged(this, new ExchangeConnectorSmtpRestrictionsRowChangeEvent(((ExchangeConnectorSmtpRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpRestrictionsRowChanging != null)) {
                    this.ExchangeConnectorSmtpRestrictionsRowChanging(this, new ExchangeConnectorSmtpRestrictionsRowChangeEvent(((ExchangeConnectorSmtpRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpRestrictionsRowDeleted != null)) {
                    this.ExchangeConnectorSmtpRestrictionsRowDeleted(this, new ExchangeConnectorSmtpRestrictionsRowChangeEvent(((ExchangeConnectorSmtpRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpRestrictionsRowDeleting != null)) {
                    this.ExchangeConnectorSmtpRestrictionsRowDeleting(this, new ExchangeConnectorSmtpRestrictionsRowChangeEvent(((ExchangeConnectorSmtpRestrictionsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpRestrictionsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpRestrictionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRestrictionsRowChangeEvent(ExchangeConnectorSmtpRestrictionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpRestrictionsRow Row {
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
        public partial class ExchangeConnectorSmtpTrnAccountDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSmtpConnectorID;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnADUserID;
            
            public event ExchangeConnectorSmtpTrnAccountRowChangeEventHandler ExchangeConnectorSmtpTrnAccountRowChanging;
            
            public event ExchangeConnectorSmtpTrnAccountRowChangeEventHandler ExchangeConnectorSmtpTrnAccountRowChanged;
            
            public event ExchangeConnectorSmtpTrnAccountRowChangeEventHandler ExchangeConnectorSmtpTrnAccountRowDeleting;
            
            public event ExchangeConnectorSmtpTrnAccountRowChangeEventHandler ExchangeConnectorSmtpTrnAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpTrnAccountDataTable() {
                this.TableName = "ExchangeConnectorSmtpTrnAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeConnectorSmtpTrnAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SmtpConnectorIDColumn {
                get {
                    return this.columnSmtpConnectorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADUserIDColumn {
                get {
                    return this.columnADUserID;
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
            public ExchangeConnectorSmtpTrnAccountRow this[int index] {
                get {
                    return ((ExchangeConnectorSmtpTrnAccountRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeConnectorSmtpTrnAccountRow(ExchangeConnectorSmtpTrnAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeConnectorSmtpTrnAccountDataTable cln = ((ExchangeConnectorSmtpTrnAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeConnectorSmtpTrnAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSmtpConnectorID = base.Columns["SmtpConnectorID"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnADUserID = base.Columns["ADUserID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSmtpConnectorID = new global::System.Data.DataColumn("SmtpConnectorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpConnectorID);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnADUserID = new global::System.Data.DataColumn("ADUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeConnectorSmtpTrnAccount_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnSmtpConnectorID.AllowDBNull = false;
                this.columnAccountName.AllowDBNull = false;
                this.columnAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpTrnAccountRow NewExchangeConnectorSmtpTrnAccountRow() {
                return ((ExchangeConnectorSmtpTrnAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeConnectorSmtpTrnAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeConnectorSmtpTrnAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeConnectorSmtpTrnAccountRowChanged != null)) {
                    this.ExchangeConnectorSmtpTrnAccountRowChanged(this, new ExchangeConnectorSmtpTrnAccountRowChangeEvent(((ExchangeConnectorSmtpTrnAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeConnectorSmtpTrnAccountRowChanging != null)) {
                    this.ExchangeConnectorSmtpTrnAccountRowChanging(this, new ExchangeConnectorSmtpTrnAccountRowChangeEvent(((ExchangeConnectorSmtpTrnAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeConnectorSmtpTrnAccountRowDeleted != null)) {
                    this.ExchangeConnectorSmtpTrnAccountRowDeleted(this, new ExchangeConnectorSmtpTrnAccountRowChangeEvent(((ExchangeConnectorSmtpTrnAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeConnectorSmtpTrnAccountRowDeleting != null)) {
                    this.ExchangeConnectorSmtpTrnAccountRowDeleting(this, new ExchangeConnectorSmtpTrnAccountRowChangeEvent(((ExchangeConnectorSmtpTrnAccountRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeConnectorSmtpTrnAccountRowChangeEvent : global::System.EventArgs {
            
            private ExchangeConnectorSmtpTrnAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpTrnAccountRowChangeEvent(ExchangeConnectorSmtpTrnAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeConnectorSmtpTrnAccountRow Row {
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
        public partial class ExchangeDistributionListsMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDistributionListID;
            
            private global::System.Data.DataColumn columnMemberObjectID;
            
            public event ExchangeDistributionListsMembershipRowChangeEventHandler ExchangeDistributionListsMembershipRowChanging;
            
            public event ExchangeDistributionListsMembershipRowChangeEventHandler ExchangeDistributionListsMembershipRowChanged;
            
            public event ExchangeDistributionListsMembershipRowChangeEventHandler ExchangeDistributionListsMembershipRowDeleting;
            
            public event ExchangeDistributionListsMembershipRowChangeEventHandler ExchangeDistributionListsMembershipRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDistributionListsMembershipDataTable() {
                this.TableName = "ExchangeDistributionListsMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeDistributionListsMembershipDataTable(global::System.Data.DataTable table) {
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
            public ExchangeDistributionListsMembershipRow this[int index] {
                get {
                    return ((ExchangeDistributionListsMembershipRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeDistributionListsMembershipRow(ExchangeDistributionListsMembershipRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeDistributionListsMembershipDataTable cln = ((ExchangeDistributionListsMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeDistributionListsMembershipDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistributionListID = base.Columns["DistributionListID"];
                this.columnMemberObjectID = base.Columns["MemberObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDistributionListID = new global::System.Data.DataColumn("DistributionListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListID);
                this.columnMemberObjectID = new global::System.Data.DataColumn("MemberObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeDistributionListsMembership_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistributionListID.AllowDBNull = false;
                this.columnMemberObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDistributionListsMembershipRow NewExchangeDistributionListsMembershipRow() {
                return ((ExchangeDistributionListsMembershipRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeDistributionListsMembershipRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeDistributionListsMembershipRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeDistributionListsMembershipRowChanged != null)) {
                    this.ExchangeDistributionListsMembershipRowChanged(this, new ExchangeDistributionListsMembershipRowChangeEvent(((ExchangeDistributionListsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeDistributionListsMembershipRowChanging != null)) {
                    this.ExchangeDistributionListsMembershipRowChanging(this, new ExchangeDistributionListsMembershipRowChangeEvent(((ExchangeDistributionListsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeDistributionListsMembershipRowDeleted != null)) {
                    this.ExchangeDistributionListsMembershipRowDeleted(this, new ExchangeDistributionListsMembershipRowChangeEvent(((ExchangeDistributionListsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeDistributionListsMembershipRowDeleting != null)) {
                    this.ExchangeDistributionListsMembershipRowDeleting(this, new ExchangeDistributionListsMembershipRowChangeEvent(((ExchangeDistributionListsMembershipRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeDistributionListsMembershipRowChangeEvent : global::System.EventArgs {
            
            private ExchangeDistributionListsMembershipRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDistributionListsMembershipRowChangeEvent(ExchangeDistributionListsMembershipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDistributionListsMembershipRow Row {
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
        public partial class ExchangeForefrontSecurityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnFSEDatabasePath;
            
            private global::System.Data.DataColumn columnInstallPath;
            
            public event ExchangeForefrontSecurityRowChangeEventHandler ExchangeForefrontSecurityRowChanging;
            
            public event ExchangeForefrontSecurityRowChangeEventHandler ExchangeForefrontSecurityRowChanged;
            
            public event ExchangeForefrontSecurityRowChangeEventHandler ExchangeForefrontSecurityRowDeleting;
            
            public event ExchangeForefrontSecurityRowChangeEventHandler ExchangeForefrontSecurityRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityDataTable() {
                this.TableName = "ExchangeForefrontSecurity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FSEDatabasePathColumn {
                get {
                    return this.columnFSEDatabasePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstallPathColumn {
                get {
                    return this.columnInstallPath;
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
            public ExchangeForefrontSecurityRow this[int index] {
                get {
                    return ((ExchangeForefrontSecurityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeForefrontSecurityRow(ExchangeForefrontSecurityRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeForefrontSecurityDataTable cln = ((ExchangeForefrontSecurityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeForefrontSecurityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnFSEDatabasePath = base.Columns["FSEDatabasePath"];
                this.columnInstallPath = base.Columns["InstallPath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnFSEDatabasePath = new global::System.Data.DataColumn("FSEDatabasePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSEDatabasePath);
                this.columnInstallPath = new global::System.Data.DataColumn("InstallPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallPath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeForefrontSecurity_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServerID.AllowDBNull = false;
                this.columnFSEDatabasePath.MaxLength = 2147483647;
                this.columnInstallPath.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityRow NewExchangeForefrontSecurityRow() {
                return ((ExchangeForefrontSecurityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeForefrontSecurityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeForefrontSecurityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeForefrontSecurityRowChanged != null)) {
                    this.ExchangeForefrontSecurityRowChanged(this, new ExchangeForefrontSecurityRowChangeEvent(((ExchangeForefrontSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeForefrontSecurityRowChanging != null)) {
                    this.ExchangeForefrontSecurityRowChanging(this, new ExchangeForefrontSecurityRowChangeEvent(((ExchangeForefrontSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeForefrontSecurityRowDeleted != null)) {
                    this.ExchangeForefrontSecurityRowDeleted(this, new ExchangeForefrontSecurityRowChangeEvent(((ExchangeForefrontSecurityRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeForefrontSecurityRowDeleting != null)) {
                    this.ExchangeForefrontSecurityRowDeleting(this, new ExchangeForefrontSecurityRowChangeEvent(((ExchangeForefrontSecurityRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeForefrontSecurityRowChangeEvent : global::System.EventArgs {
            
            private ExchangeForefrontSecurityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityRowChangeEvent(ExchangeForefrontSecurityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityRow Row {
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
        public partial class ExchangeForefrontSecurityLogsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnForefrontSecurityID;
            
            private global::System.Data.DataColumn columnTime;
            
            private global::System.Data.DataColumn columnUtcTime;
            
            private global::System.Data.DataColumn columnScanJobName;
            
            private global::System.Data.DataColumn columnFSEFolder;
            
            private global::System.Data.DataColumn columnFSEMessage;
            
            private global::System.Data.DataColumn columnFilename;
            
            private global::System.Data.DataColumn columnVirusIncident;
            
            private global::System.Data.DataColumn columnFSEState;
            
            private global::System.Data.DataColumn columnObjectIDRecipient;
            
            public event ExchangeForefrontSecurityLogsRowChangeEventHandler ExchangeForefrontSecurityLogsRowChanging;
            
            public event ExchangeForefrontSecurityLogsRowChangeEventHandler ExchangeForefrontSecurityLogsRowChanged;
            
            public event ExchangeForefrontSecurityLogsRowChangeEventHandler ExchangeForefrontSecurityLogsRowDeleting;
            
            public event ExchangeForefrontSecurityLogsRowChangeEventHandler ExchangeForefrontSecurityLogsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsDataTable() {
                this.TableName = "ExchangeForefrontSecurityLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityLogsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ForefrontSecurityIDColumn {
                get {
                    return this.columnForefrontSecurityID;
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
            public global::System.Data.DataColumn ScanJobNameColumn {
                get {
                    return this.columnScanJobName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSEFolderColumn {
                get {
                    return this.columnFSEFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSEMessageColumn {
                get {
                    return this.columnFSEMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilenameColumn {
                get {
                    return this.columnFilename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirusIncidentColumn {
                get {
                    return this.columnVirusIncident;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSEStateColumn {
                get {
                    return this.columnFSEState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDRecipientColumn {
                get {
                    return this.columnObjectIDRecipient;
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
            public ExchangeForefrontSecurityLogsRow this[int index] {
                get {
                    return ((ExchangeForefrontSecurityLogsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeForefrontSecurityLogsRow(ExchangeForefrontSecurityLogsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeForefrontSecurityLogsDataTable cln = ((ExchangeForefrontSecurityLogsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeForefrontSecurityLogsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnForefrontSecurityID = base.Columns["ForefrontSecurityID"];
                this.columnTime = base.Columns["Time"];
                this.columnUtcTime = base.Columns["UtcTime"];
                this.columnScanJobName = base.Columns["ScanJobName"];
                this.columnFSEFolder = base.Columns["FSEFolder"];
                this.columnFSEMessage = base.Columns["FSEMessage"];
                this.columnFilename = base.Columns["Filename"];
                this.columnVirusIncident = base.Columns["VirusIncident"];
                this.columnFSEState = base.Columns["FSEState"];
                this.columnObjectIDRecipient = base.Columns["ObjectIDRecipient"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnForefrontSecurityID = new global::System.Data.DataColumn("ForefrontSecurityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForefrontSecurityID);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnUtcTime = new global::System.Data.DataColumn("UtcTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtcTime);
                this.columnScanJobName = new global::System.Data.DataColumn("ScanJobName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScanJobName);
                this.columnFSEFolder = new global::System.Data.DataColumn("FSEFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSEFolder);
                this.columnFSEMessage = new global::System.Data.DataColumn("FSEMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSEMessage);
                this.columnFilename = new global::System.Data.DataColumn("Filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilename);
                this.columnVirusIncident = new global::System.Data.DataColumn("VirusIncident", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirusIncident);
                this.columnFSEState = new global::System.Data.DataColumn("FSEState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSEState);
                this.columnObjectIDRecipient = new global::System.Data.DataColumn("ObjectIDRecipient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectIDRecipient);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeForefrontSecurityLogs_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnForefrontSecurityID.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnUtcTime.AllowDBNull = false;
                this.columnScanJobName.MaxLength = 2147483647;
                this.columnFSEFolder.MaxLength = 2147483647;
                this.columnFSEMessage.MaxLength = 2147483647;
                this.columnFilename.MaxLength = 2147483647;
                this.columnVirusIncident.MaxLength = 2147483647;
                this.columnFSEState.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsRow NewExchangeForefrontSecurityLogsRow() {
                return ((ExchangeForefrontSecurityLogsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeForefrontSecurityLogsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeForefrontSecurityLogsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeForefrontSecurityLogsRowChanged != null)) {
                    this.ExchangeForefrontSecurityLogsRowChanged(this, new ExchangeForefrontSecurityLogsRowChangeEvent(((ExchangeForefrontSecurityLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeForefrontSecurityLogsRowChanging != null)) {
                    this.ExchangeForefrontSecurityLogsRowChanging(this, new ExchangeForefrontSecurityLogsRowChangeEvent(((ExchangeForefrontSecurityLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeForefrontSecurityLogsRowDeleted != null)) {
                    this.ExchangeForefrontSecurityLogsRowDeleted(this, new ExchangeForefrontSecurityLogsRowChangeEvent(((ExchangeForefrontSecurityLogsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeForefrontSecurityLogsRowDeleting != null)) {
                    this.ExchangeForefrontSecurityLogsRowDeleting(this, new ExchangeForefrontSecurityLogsRowChangeEvent(((ExchangeForefrontSecurityLogsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeForefrontSecurityLogsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectIDRecipient {
                get {
                    try {
                        return ((int)(this[this.tableExchangeForefrontSecurityLogs.ObjectIDRecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectIDRecipient\' in table \'ExchangeForefrontSecurityLogs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityLogs.ObjectIDRecipientColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeForefrontSecurityLogsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeForefrontSecurityLogsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsRowChangeEvent(ExchangeForefrontSecurityLogsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityLogsRow Row {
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
        public partial class ExchangeForefrontSecurityScanEnginesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnForefrontSecurityID;
            
            private global::System.Data.DataColumn columnEngineName;
            
            private global::System.Data.DataColumn columnEngineVersion;
            
            private global::System.Data.DataColumn columnSignatureVersion;
            
            private global::System.Data.DataColumn columnLastChecked;
            
            private global::System.Data.DataColumn columnLastUpdated;
            
            public event ExchangeForefrontSecurityScanEnginesRowChangeEventHandler ExchangeForefrontSecurityScanEnginesRowChanging;
            
            public event ExchangeForefrontSecurityScanEnginesRowChangeEventHandler ExchangeForefrontSecurityScanEnginesRowChanged;
            
            public event ExchangeForefrontSecurityScanEnginesRowChangeEventHandler ExchangeForefrontSecurityScanEnginesRowDeleting;
            
            public event ExchangeForefrontSecurityScanEnginesRowChangeEventHandler ExchangeForefrontSecurityScanEnginesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityScanEnginesDataTable() {
                this.TableName = "ExchangeForefrontSecurityScanEngines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityScanEnginesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ForefrontSecurityIDColumn {
                get {
                    return this.columnForefrontSecurityID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EngineNameColumn {
                get {
                    return this.columnEngineName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EngineVersionColumn {
                get {
                    return this.columnEngineVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignatureVersionColumn {
                get {
                    return this.columnSignatureVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastCheckedColumn {
                get {
                    return this.columnLastChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUpdatedColumn {
                get {
                    return this.columnLastUpdated;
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
            public ExchangeForefrontSecurityScanEnginesRow this[int index] {
                get {
                    return ((ExchangeForefrontSecurityScanEnginesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeForefrontSecurityScanEnginesRow(ExchangeForefrontSecurityScanEnginesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeForefrontSecurityScanEnginesDataTable cln = ((ExchangeForefrontSecurityScanEnginesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeForefrontSecurityScanEnginesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnForefrontSecurityID = base.Columns["ForefrontSecurityID"];
                this.columnEngineName = base.Columns["EngineName"];
                this.columnEngineVersion = base.Columns["EngineVersion"];
                this.columnSignatureVersion = base.Columns["SignatureVersion"];
                this.columnLastChecked = base.Columns["LastChecked"];
                this.columnLastUpdated = base.Columns["LastUpdated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnForefrontSecurityID = new global::System.Data.DataColumn("ForefrontSecurityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForefrontSecurityID);
                this.columnEngineName = new global::System.Data.DataColumn("EngineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineName);
                this.columnEngineVersion = new global::System.Data.DataColumn("EngineVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineVersion);
                this.columnSignatureVersion = new global::System.Data.DataColumn("SignatureVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignatureVersion);
                this.columnLastChecked = new global::System.Data.DataColumn("LastChecked", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastChecked);
                this.columnLastUpdated = new global::System.Data.DataColumn("LastUpdated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdated);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeForefrontSecurityScanEngines_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEngineName.MaxLength = 2147483647;
                this.columnEngineVersion.MaxLength = 2147483647;
                this.columnSignatureVersion.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityScanEnginesRow NewExchangeForefrontSecurityScanEnginesRow() {
                return ((ExchangeForefrontSecurityScanEnginesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeForefrontSecurityScanEnginesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeForefrontSecurityScanEnginesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeForefrontSecurityScanEnginesRowChanged != null)) {
                    this.ExchangeForefrontSecurityScanEnginesRowChanged(this, new ExchangeForefrontSecurityScanEnginesRowChangeEvent(((ExchangeForefrontSecurityScanEnginesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeForefrontSecurityScanEnginesRowChanging != null)) {
                    this.ExchangeForefrontSecurityScanEnginesRowChanging(this, new ExchangeForefrontSecurityScanEnginesRowChangeEvent(((ExchangeForefrontSecurityScanEnginesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeForefrontSecurityScanEnginesRowDeleted != null)) {
                    this.ExchangeForefrontSecurityScanEnginesRowDeleted(this, new ExchangeForefrontSecurityScanEnginesRowChangeEvent(((ExchangeForefrontSecurityScanEnginesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeForefrontSecurityScanEnginesRowDeleting != null)) {
                    this.ExchangeForefrontSecurityScanEnginesRowDeleting(this, new ExchangeForefrontSecurityScanEnginesRowChangeEvent(((ExchangeForefrontSecurityScanEnginesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeForefrontSecurityScanEnginesRow : global::System.Data.DataRow {
            
            private ExchangeForefrontSecurityScanEnginesDataTable tableExchangeForefrontSecurityScanEngines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeForefrontSecurityScanEnginesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeForefrontSecurityScanEngines = ((ExchangeForefrontSecurityScanEnginesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeForefrontSecurityScanEngines.IDColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityScanEngines.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForefrontSecurityID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeForefrontSecurityScanEngines.ForefrontSecurityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForefrontSecurityID\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.ForefrontSecurityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EngineName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityScanEngines.EngineNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EngineName\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.EngineNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EngineVersion {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityScanEngines.EngineVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EngineVersion\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.EngineVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignatureVersion {
                get {
                    try {
                        return ((string)(this[this.tableExchangeForefrontSecurityScanEngines.SignatureVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignatureVersion\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.SignatureVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastChecked {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityScanEngines.LastCheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastChecked\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.LastCheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastUpdated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeForefrontSecurityScanEngines.LastUpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUpdated\' in table \'ExchangeForefrontSecurityScanEngines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeForefrontSecurityScanEngines.LastUpdatedColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeForefrontSecurityScanEnginesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeForefrontSecurityScanEnginesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityScanEnginesRowChangeEvent(ExchangeForefrontSecurityScanEnginesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeForefrontSecurityScanEnginesRow Row {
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
        public partial class ExchangeInternetMessageFormatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnSmtpDomain;
            
            private global::System.Data.DataColumn columnMessageEncoding;
            
            private global::System.Data.DataColumn columnCharacterSetMIME;
            
            private global::System.Data.DataColumn columnCharacterSetNonMIME;
            
            private global::System.Data.DataColumn columnExchangeRichTextFormat;
            
            private global::System.Data.DataColumn columnMessageLineWrap;
            
            private global::System.Data.DataColumn columnRoutingDisplaySender;
            
            private global::System.Data.DataColumn columnRoutingAcceptMessageType;
            
            private global::System.Data.DataColumn columnOutOfOfficeMessageType;
            
            public event ExchangeInternetMessageFormatRowChangeEventHandler ExchangeInternetMessageFormatRowChanging;
            
            public event ExchangeInternetMessageFormatRowChangeEventHandler ExchangeInternetMessageFormatRowChanged;
            
            public event ExchangeInternetMessageFormatRowChangeEventHandler ExchangeInternetMessageFormatRowDeleting;
            
            public event ExchangeInternetMessageFormatRowChangeEventHandler ExchangeInternetMessageFormatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeInternetMessageFormatDataTable() {
                this.TableName = "ExchangeInternetMessageFormat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeInternetMessageFormatDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpDomainColumn {
                get {
                    return this.columnSmtpDomain;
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
            public global::System.Data.DataColumn CharacterSetNonMIMEColumn {
                get {
                    return this.columnCharacterSetNonMIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRichTextFormatColumn {
                get {
                    return this.columnExchangeRichTextFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageLineWrapColumn {
                get {
                    return this.columnMessageLineWrap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingDisplaySenderColumn {
                get {
                    return this.columnRoutingDisplaySender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoutingAcceptMessageTypeColumn {
                get {
                    return this.columnRoutingAcceptMessageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutOfOfficeMessageTypeColumn {
                get {
                    return this.columnOutOfOfficeMessageType;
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
            public ExchangeInternetMessageFormatRow this[int index] {
                get {
                    return ((ExchangeInternetMessageFormatRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeInternetMessageFormatRow(ExchangeInternetMessageFormatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeInternetMessageFormatDataTable cln = ((ExchangeInternetMessageFormatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeInternetMessageFormatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnSmtpDomain = base.Columns["SmtpDomain"];
                this.columnMessageEncoding = base.Columns["MessageEncoding"];
                this.columnCharacterSetMIME = base.Columns["CharacterSetMIME"];
                this.columnCharacterSetNonMIME = base.Columns["CharacterSetNonMIME"];
                this.columnExchangeRichTextFormat = base.Columns["ExchangeRichTextFormat"];
                this.columnMessageLineWrap = base.Columns["MessageLineWrap"];
                this.columnRoutingDisplaySender = base.Columns["RoutingDisplaySender"];
                this.columnRoutingAcceptMessageType = base.Columns["RoutingAcceptMessageType"];
                this.columnOutOfOfficeMessageType = base.Columns["OutOfOfficeMessageType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnSmtpDomain = new global::System.Data.DataColumn("SmtpDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpDomain);
                this.columnMessageEncoding = new global::System.Data.DataColumn("MessageEncoding", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageEncoding);
                this.columnCharacterSetMIME = new global::System.Data.DataColumn("CharacterSetMIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterSetMIME);
                this.columnCharacterSetNonMIME = new global::System.Data.DataColumn("CharacterSetNonMIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterSetNonMIME);
                this.columnExchangeRichTextFormat = new global::System.Data.DataColumn("ExchangeRichTextFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeRichTextFormat);
                this.columnMessageLineWrap = new global::System.Data.DataColumn("MessageLineWrap", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageLineWrap);
                this.columnRoutingDisplaySender = new global::System.Data.DataColumn("RoutingDisplaySender", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingDisplaySender);
                this.columnRoutingAcceptMessageType = new global::System.Data.DataColumn("RoutingAcceptMessageType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingAcceptMessageType);
                this.columnOutOfOfficeMessageType = new global::System.Data.DataColumn("OutOfOfficeMessageType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutOfOfficeMessageType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeInternetMessageFormat_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnSmtpDomain.MaxLength = 2147483647;
                this.columnCharacterSetMIME.MaxLength = 2147483647;
                this.columnCharacterSetNonMIME.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeInternetMessageFormatRow NewExchangeInternetMessageFormatRow() {
                return ((ExchangeInternetMessageFormatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeInternetMessageFormatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeInternetMessageFormatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeInternetMessageFormatRowChanged != null)) {
                    this.ExchangeInternetMessageFormatRowChanged(this, new ExchangeInternetMessageFormatRowChangeEvent(((ExchangeInternetMessageFormatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeInternetMessageFormatRowChanging != null)) {
                    this.ExchangeInternetMessageFormatRowChanging(this, new ExchangeInternetMessageFormatRowChangeEvent(((ExchangeInternetMessageFormatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeInternetMessageFormatRowDeleted != null)) {
                    this.ExchangeInternetMessageFormatRowDeleted(this, new ExchangeInternetMessageFormatRowChangeEvent(((ExchangeInternetMessageFormatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeInternetMessageFormatRowDeleting != null)) {
                    this.ExchangeInternetMessageFormatRowDeleting(this, new ExchangeInternetMessageFormatRowChangeEvent(((ExchangeInternetMessageFormatRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeInternetMessageFormatRow : global::System.Data.DataRow {
            
            private ExchangeInternetMessageFormatDataTable tableExchangeInternetMessageFormat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeInternetMessageFormatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeInternetMessageFormat = ((ExchangeInternetMessageFormatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeInternetMessageFormat.IDColumn]));
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeInternetMessageFormat.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeInternetMessageFormat.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeInternetMessageFormat.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpDomain {
                get {
                    try {
                        return ((string)(this[this.tableExchangeInternetMessageFormat.SmtpDomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmtpDomain\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.SmtpDomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageEncoding {
                get {
                    try {
                        return ((int)(this[this.tableExchangeInternetMessageFormat.MessageEncodingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageEncoding\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.MessageEncodingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterSetMIME {
                get {
                    try {
                        return ((string)(this[this.tableExchangeInternetMessageFormat.CharacterSetMIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterSetMIME\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.CharacterSetMIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterSetNonMIME {
                get {
                    try {
                        return ((string)(this[this.tableExchangeInternetMessageFormat.CharacterSetNonMIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterSetNonMIME\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.CharacterSetNonMIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeRichTextFormat {
                get {
                    try {
                        return ((int)(this[this.tableExchangeInternetMessageFormat.ExchangeRichTextFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRichTextFormat\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.ExchangeRichTextFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageLineWrap {
                get {
                    try {
                        return ((int)(this[this.tableExchangeInternetMessageFormat.MessageLineWrapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageLineWrap\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.MessageLineWrapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RoutingDisplaySender {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeInternetMessageFormat.RoutingDisplaySenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingDisplaySender\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.RoutingDisplaySenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RoutingAcceptMessageType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeInternetMessageFormat.RoutingAcceptMessageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingAcceptMessageType\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.RoutingAcceptMessageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutOfOfficeMessageType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeInternetMessageFormat.OutOfOfficeMessageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutOfOfficeMessageType\' in table \'ExchangeInternetMessageFormat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeInternetMessageFormat.OutOfOfficeMessageTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeInternetMessageFormatRowChangeEvent : global::System.EventArgs {
            
            private ExchangeInternetMessageFormatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeInternetMessageFormatRowChangeEvent(ExchangeInternetMessageFormatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeInternetMessageFormatRow Row {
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
        public partial class ExchangeJournalRulesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnRuleEnabled;
            
            private global::System.Data.DataColumn columnJournalScope;
            
            private global::System.Data.DataColumn columnJournalRecipientEmailAddress;
            
            private global::System.Data.DataColumn columnJournalRecipientObjectID;
            
            private global::System.Data.DataColumn columnJournalTargetEmailAddress;
            
            private global::System.Data.DataColumn columnJournalTargetObjectID;
            
            private global::System.Data.DataColumn columnRulePriority;
            
            public event ExchangeJournalRulesRowChangeEventHandler ExchangeJournalRulesRowChanging;
            
            public event ExchangeJournalRulesRowChangeEventHandler ExchangeJournalRulesRowChanged;
            
            public event ExchangeJournalRulesRowChangeEventHandler ExchangeJournalRulesRowDeleting;
            
            public event ExchangeJournalRulesRowChangeEventHandler ExchangeJournalRulesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeJournalRulesDataTable() {
                this.TableName = "ExchangeJournalRules";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeJournalRulesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RuleEnabledColumn {
                get {
                    return this.columnRuleEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalScopeColumn {
                get {
                    return this.columnJournalScope;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalRecipientEmailAddressColumn {
                get {
                    return this.columnJournalRecipientEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalRecipientObjectIDColumn {
                get {
                    return this.columnJournalRecipientObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalTargetEmailAddressColumn {
                get {
                    return this.columnJournalTargetEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalTargetObjectIDColumn {
                get {
                    return this.columnJournalTargetObjectID;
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
            public ExchangeJournalRulesRow this[int index] {
                get {
                    return ((ExchangeJournalRulesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeJournalRulesRow(ExchangeJournalRulesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeJournalRulesDataTable cln = ((ExchangeJournalRulesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeJournalRulesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnRuleEnabled = base.Columns["RuleEnabled"];
                this.columnJournalScope = base.Columns["JournalScope"];
                this.columnJournalRecipientEmailAddress = base.Columns["JournalRecipientEmailAddress"];
                this.columnJournalRecipientObjectID = base.Columns["JournalRecipientObjectID"];
                this.columnJournalTargetEmailAddress = base.Columns["JournalTargetEmailAddress"];
                this.columnJournalTargetObjectID = base.Columns["JournalTargetObjectID"];
                this.columnRulePriority = base.Columns["RulePriority"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRuleEnabled = new global::System.Data.DataColumn("RuleEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRuleEnabled);
                this.columnJournalScope = new global::System.Data.DataColumn("JournalScope", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalScope);
                this.columnJournalRecipientEmailAddress = new global::System.Data.DataColumn("JournalRecipientEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalRecipientEmailAddress);
                this.columnJournalRecipientObjectID = new global::System.Data.DataColumn("JournalRecipientObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalRecipientObjectID);
                this.columnJournalTargetEmailAddress = new global::System.Data.DataColumn("JournalTargetEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalTargetEmailAddress);
                this.columnJournalTargetObjectID = new global::System.Data.DataColumn("JournalTargetObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalTargetObjectID);
                this.columnRulePriority = new global::System.Data.DataColumn("RulePriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRulePriority);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeJournalRules_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnJournalRecipientEmailAddress.MaxLength = 2147483647;
                this.columnJournalTargetEmailAddress.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeJournalRulesRow NewExchangeJournalRulesRow() {
                return ((ExchangeJournalRulesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeJournalRulesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeJournalRulesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeJournalRulesRowChanged != null)) {
                    this.ExchangeJournalRulesRowChanged(this, new ExchangeJournalRulesRowChangeEvent(((ExchangeJournalRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeJournalRulesRowChanging != null)) {
                    this.ExchangeJournalRulesRowChanging(this, new ExchangeJournalRulesRowChangeEvent(((ExchangeJournalRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeJournalRulesRowDeleted != null)) {
                    this.ExchangeJournalRulesRowDeleted(this, new ExchangeJournalRulesRowChangeEvent(((ExchangeJournalRulesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeJournalRulesRowDeleting != null)) {
                    this.ExchangeJournalRulesRowDeleting(this, new ExchangeJournalRulesRowChangeEvent(((ExchangeJournalRulesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeJournalRulesRow : global::System.Data.DataRow {
            
            private ExchangeJournalRulesDataTable tableExchangeJournalRules;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeJournalRulesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeJournalRules = ((ExchangeJournalRulesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeJournalRules.IDColumn]));
                }
                set {
                    this[this.tableExchangeJournalRules.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeJournalRules.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeJournalRules.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeJournalRules.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RuleEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeJournalRules.RuleEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RuleEnabled\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.RuleEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalScope {
                get {
                    try {
                        return ((int)(this[this.tableExchangeJournalRules.JournalScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalScope\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.JournalScopeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalRecipientEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeJournalRules.JournalRecipientEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRecipientEmailAddress\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.JournalRecipientEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalRecipientObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeJournalRules.JournalRecipientObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRecipientObjectID\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.JournalRecipientObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalTargetEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeJournalRules.JournalTargetEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalTargetEmailAddress\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.JournalTargetEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalTargetObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeJournalRules.JournalTargetObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalTargetObjectID\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.JournalTargetObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RulePriority {
                get {
                    try {
                        return ((int)(this[this.tableExchangeJournalRules.RulePriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RulePriority\' in table \'ExchangeJournalRules\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeJournalRules.RulePriorityColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeJournalRulesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeJournalRulesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeJournalRulesRowChangeEvent(ExchangeJournalRulesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeJournalRulesRow Row {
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
        public partial class ExchangeLastLogonTimeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnLastLogonTime;
            
            private global::System.Data.DataColumn columnLastLogoffTime;
            
            private global::System.Data.DataColumn columnLastLoggedOnUserAccount;
            
            public event ExchangeLastLogonTimeRowChangeEventHandler ExchangeLastLogonTimeRowChanging;
            
            public event ExchangeLastLogonTimeRowChangeEventHandler ExchangeLastLogonTimeRowChanged;
            
            public event ExchangeLastLogonTimeRowChangeEventHandler ExchangeLastLogonTimeRowDeleting;
            
            public event ExchangeLastLogonTimeRowChangeEventHandler ExchangeLastLogonTimeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLastLogonTimeDataTable() {
                this.TableName = "ExchangeLastLogonTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeLastLogonTimeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LastLogonTimeColumn {
                get {
                    return this.columnLastLogonTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastLogoffTimeColumn {
                get {
                    return this.columnLastLogoffTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastLoggedOnUserAccountColumn {
                get {
                    return this.columnLastLoggedOnUserAccount;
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
            public ExchangeLastLogonTimeRow this[int index] {
                get {
                    return ((ExchangeLastLogonTimeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeLastLogonTimeRow(ExchangeLastLogonTimeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeLastLogonTimeDataTable cln = ((ExchangeLastLogonTimeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeLastLogonTimeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnLastLogonTime = base.Columns["LastLogonTime"];
                this.columnLastLogoffTime = base.Columns["LastLogoffTime"];
                this.columnLastLoggedOnUserAccount = base.Columns["LastLoggedOnUserAccount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnLastLogonTime = new global::System.Data.DataColumn("LastLogonTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogonTime);
                this.columnLastLogoffTime = new global::System.Data.DataColumn("LastLogoffTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogoffTime);
                this.columnLastLoggedOnUserAccount = new global::System.Data.DataColumn("LastLoggedOnUserAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLoggedOnUserAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeLastLogonTime_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnLastLoggedOnUserAccount.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLastLogonTimeRow NewExchangeLastLogonTimeRow() {
                return ((ExchangeLastLogonTimeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeLastLogonTimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeLastLogonTimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeLastLogonTimeRowChanged != null)) {
                    this.ExchangeLastLogonTimeRowChanged(this, new ExchangeLastLogonTimeRowChangeEvent(((ExchangeLastLogonTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeLastLogonTimeRowChanging != null)) {
                    this.ExchangeLastLogonTimeRowChanging(this, new ExchangeLastLogonTimeRowChangeEvent(((ExchangeLastLogonTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeLastLogonTimeRowDeleted != null)) {
                    this.ExchangeLastLogonTimeRowDeleted(this, new ExchangeLastLogonTimeRowChangeEvent(((ExchangeLastLogonTimeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeLastLogonTimeRowDeleting != null)) {
                    this.ExchangeLastLogonTimeRowDeleting(this, new ExchangeLastLogonTimeRowChangeEvent(((ExchangeLastLogonTimeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeLastLogonTimeRow : global::System.Data.DataRow {
            
            private ExchangeLastLogonTimeDataTable tableExchangeLastLogonTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeLastLogonTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeLastLogonTime = ((ExchangeLastLogonTimeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeLastLogonTime.IDColumn]));
                }
                set {
                    this[this.tableExchangeLastLogonTime.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeLastLogonTime.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeLastLogonTime.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeLastLogonTime.MailboxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxID\' in table \'ExchangeLastLogonTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLastLogonTime.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogonTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLastLogonTime.LastLogonTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogonTime\' in table \'ExchangeLastLogonTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLastLogonTime.LastLogonTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogoffTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLastLogonTime.LastLogoffTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogoffTime\' in table \'ExchangeLastLogonTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLastLogonTime.LastLogoffTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastLoggedOnUserAccount {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLastLogonTime.LastLoggedOnUserAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLoggedOnUserAccount\' in table \'ExchangeLastLogonTime\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLastLogonTime.LastLoggedOnUserAccountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeLastLogonTimeRowChangeEvent : global::System.EventArgs {
            
            private ExchangeLastLogonTimeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLastLogonTimeRowChangeEvent(ExchangeLastLogonTimeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLastLogonTimeRow Row {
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
        public partial class ExchangeLogonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnClientIP;
            
            private global::System.Data.DataColumn columnClientName;
            
            private global::System.Data.DataColumn columnClientVersion;
            
            private global::System.Data.DataColumn columnLogonTime;
            
            private global::System.Data.DataColumn columnLastAccessTime;
            
            private global::System.Data.DataColumn columnMACAddress;
            
            private global::System.Data.DataColumn columnLoggedOnUserAccount;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnUtcLogonTime;
            
            private global::System.Data.DataColumn columnUtcLastAccessTime;
            
            private global::System.Data.DataColumn columnServerID;
            
            public event ExchangeLogonRowChangeEventHandler ExchangeLogonRowChanging;
            
            public event ExchangeLogonRowChangeEventHandler ExchangeLogonRowChanged;
            
            public event ExchangeLogonRowChangeEventHandler ExchangeLogonRowDeleting;
            
            public event ExchangeLogonRowChangeEventHandler ExchangeLogonRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLogonDataTable() {
                this.TableName = "ExchangeLogon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeLogonDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ClientIPColumn {
                get {
                    return this.columnClientIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNameColumn {
                get {
                    return this.columnClientName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientVersionColumn {
                get {
                    return this.columnClientVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonTimeColumn {
                get {
                    return this.columnLogonTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastAccessTimeColumn {
                get {
                    return this.columnLastAccessTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MACAddressColumn {
                get {
                    return this.columnMACAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoggedOnUserAccountColumn {
                get {
                    return this.columnLoggedOnUserAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtcLogonTimeColumn {
                get {
                    return this.columnUtcLogonTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UtcLastAccessTimeColumn {
                get {
                    return this.columnUtcLastAccessTime;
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
            public ExchangeLogonRow this[int index] {
                get {
                    return ((ExchangeLogonRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeLogonRow(ExchangeLogonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeLogonDataTable cln = ((ExchangeLogonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeLogonDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnClientIP = base.Columns["ClientIP"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnClientVersion = base.Columns["ClientVersion"];
                this.columnLogonTime = base.Columns["LogonTime"];
                this.columnLastAccessTime = base.Columns["LastAccessTime"];
                this.columnMACAddress = base.Columns["MACAddress"];
                this.columnLoggedOnUserAccount = base.Columns["LoggedOnUserAccount"];
                this.columnUserID = base.Columns["UserID"];
                this.columnUtcLogonTime = base.Columns["UtcLogonTime"];
                this.columnUtcLastAccessTime = base.Columns["UtcLastAccessTime"];
                this.columnServerID = base.Columns["ServerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnClientIP = new global::System.Data.DataColumn("ClientIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientIP);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnClientVersion = new global::System.Data.DataColumn("ClientVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientVersion);
                this.columnLogonTime = new global::System.Data.DataColumn("LogonTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonTime);
                this.columnLastAccessTime = new global::System.Data.DataColumn("LastAccessTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccessTime);
                this.columnMACAddress = new global::System.Data.DataColumn("MACAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACAddress);
                this.columnLoggedOnUserAccount = new global::System.Data.DataColumn("LoggedOnUserAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoggedOnUserAccount);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnUtcLogonTime = new global::System.Data.DataColumn("UtcLogonTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtcLogonTime);
                this.columnUtcLastAccessTime = new global::System.Data.DataColumn("UtcLastAccessTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtcLastAccessTime);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeLogon_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnClientIP.MaxLength = 2147483647;
                this.columnClientName.MaxLength = 2147483647;
                this.columnClientVersion.MaxLength = 2147483647;
                this.columnMACAddress.MaxLength = 2147483647;
                this.columnLoggedOnUserAccount.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLogonRow NewExchangeLogonRow() {
                return ((ExchangeLogonRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeLogonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeLogonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeLogonRowChanged != null)) {
                    this.ExchangeLogonRowChanged(this, new ExchangeLogonRowChangeEvent(((ExchangeLogonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeLogonRowChanging != null)) {
                    this.ExchangeLogonRowChanging(this, new ExchangeLogonRowChangeEvent(((ExchangeLogonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeLogonRowDeleted != null)) {
                    this.ExchangeLogonRowDeleted(this, new ExchangeLogonRowChangeEvent(((ExchangeLogonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeLogonRowDeleting != null)) {
                    this.ExchangeLogonRowDeleting(this, new ExchangeLogonRowChangeEvent(((ExchangeLogonRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeLogonRow : global::System.Data.DataRow {
            
            private ExchangeLogonDataTable tableExchangeLogon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeLogonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeLogon = ((ExchangeLogonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeLogon.IDColumn]));
                }
                set {
                    this[this.tableExchangeLogon.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeLogon.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeLogon.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeLogon.MailboxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxID\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientIP {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLogon.ClientIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientIP\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.ClientIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLogon.ClientNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientName\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.ClientNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientVersion {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLogon.ClientVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientVersion\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.ClientVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogonTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLogon.LogonTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonTime\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.LogonTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastAccessTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLogon.LastAccessTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastAccessTime\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.LastAccessTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLogon.MACAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MACAddress\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.MACAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoggedOnUserAccount {
                get {
                    try {
                        return ((string)(this[this.tableExchangeLogon.LoggedOnUserAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoggedOnUserAccount\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.LoggedOnUserAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeLogon.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UtcLogonTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLogon.UtcLogonTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtcLogonTime\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.UtcLogonTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UtcLastAccessTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeLogon.UtcLastAccessTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UtcLastAccessTime\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.UtcLastAccessTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeLogon.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeLogon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeLogon.ServerIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeLogonRowChangeEvent : global::System.EventArgs {
            
            private ExchangeLogonRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLogonRowChangeEvent(ExchangeLogonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeLogonRow Row {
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
        public partial class ExchangeMailboxDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnRetentionHoldEndDate;
            
            private global::System.Data.DataColumn columnMailboxDisconnectionDate;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnMailboxURL;
            
            private global::System.Data.DataColumn columnMailboxAlias;
            
            private global::System.Data.DataColumn columnLegacyExchangeDN;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnMailboxItemsTotal;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnProhibitSendAt;
            
            private global::System.Data.DataColumn columnIssueWarningAt;
            
            private global::System.Data.DataColumn columnForwardingAddressDN;
            
            private global::System.Data.DataColumn columnDeliverAndRedirect;
            
            private global::System.Data.DataColumn columnKeepDeletedItems;
            
            private global::System.Data.DataColumn columnDeletedItemFlags;
            
            private global::System.Data.DataColumn columnForwardingAddressID;
            
            private global::System.Data.DataColumn columnRetentionHoldEnable;
            
            private global::System.Data.DataColumn columnRetentionHoldStartDate;
            
            public event ExchangeMailboxRowChangeEventHandler ExchangeMailboxRowChanging;
            
            public event ExchangeMailboxRowChangeEventHandler ExchangeMailboxRowChanged;
            
            public event ExchangeMailboxRowChangeEventHandler ExchangeMailboxRowDeleting;
            
            public event ExchangeMailboxRowChangeEventHandler ExchangeMailboxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxDataTable() {
                this.TableName = "ExchangeMailbox";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxStoreIDColumn {
                get {
                    return this.columnMailboxStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxURLColumn {
                get {
                    return this.columnMailboxURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxAliasColumn {
                get {
                    return this.columnMailboxAlias;
                }
            }
            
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
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow this[int index] {
                get {
                    return ((ExchangeMailboxRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxRow(ExchangeMailboxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxDataTable cln = ((ExchangeMailboxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnRetentionHoldEndDate = base.Columns["RetentionHoldEndDate"];
                this.columnMailboxDisconnectionDate = base.Columns["MailboxDisconnectionDate"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnMailboxURL = base.Columns["MailboxURL"];
                this.columnMailboxAlias = base.Columns["MailboxAlias"];
                this.columnLegacyExchangeDN = base.Columns["LegacyExchangeDN"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnSize = base.Columns["Size"];
                this.columnMailboxItemsTotal = base.Columns["MailboxItemsTotal"];
                this.columnUserID = base.Columns["UserID"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnRetentionHoldEndDate = new global::System.Data.DataColumn("RetentionHoldEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetentionHoldEndDate);
                this.columnMailboxDisconnectionDate = new global::System.Data.DataColumn("MailboxDisconnectionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxDisconnectionDate);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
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
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailbox_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnMailboxStoreID.AllowDBNull = false;
                this.columnMailboxURL.MaxLength = 2147483647;
                this.columnMailboxAlias.MaxLength = 2147483647;
                this.columnLegacyExchangeDN.MaxLength = 2147483647;
                this.columnForwardingAddressDN.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow NewExchangeMailboxRow() {
                return ((ExchangeMailboxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeMailboxRowChanged != null)) {
                    this.ExchangeMailboxRowChanged(this, new ExchangeMailboxRowChangeEvent(((ExchangeMailboxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeMailboxRowChanging != null)) {
                    this.ExchangeMailboxRowChanging(this, new ExchangeMailboxRowChangeEvent(((ExchangeMailboxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeMailboxRowDeleted != null)) {
                    this.ExchangeMailboxRowDeleted(this, new ExchangeMailboxRowChangeEvent(((ExchangeMailboxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeMailboxRowDeleting != null)) {
                    this.ExchangeMailboxRowDeleting(this, new ExchangeMailboxRowChangeEvent(((ExchangeMailboxRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRowChangeEvent(ExchangeMailboxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxRow Row {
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
        
        public partial class ExchangeMailboxContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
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
            
            private ExchangeMailboxContactsRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeMailboxContactsRowChangeEventHandler ExchangeMailboxContactsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxContactsRowChanging(object value0, ExchangeMailboxContactsRowChangeEvent value1) {
                ExchangeMailboxContactsRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeMailboxContactsRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeMailboxContactsRowChangeEventHandler ExchangeMailboxContactsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxContactsRowChanged(object value0, ExchangeMailboxContactsRowChangeEvent value1) {
                ExchangeMailboxContactsRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeMailboxContactsRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeMailboxContactsRowChangeEventHandler ExchangeMailboxContactsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxContactsRowDeleting(object value0, ExchangeMailboxContactsRowChangeEvent value1) {
                ExchangeMailboxContactsRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeMailboxContactsRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeMailboxContactsRowChangeEventHandler ExchangeMailboxContactsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeMailboxContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxContactsRowDeleted(object value0, ExchangeMailboxContactsRowChangeEvent value1) {
                ExchangeMailboxContactsRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsDataTable() {
                this.TableName = "ExchangeMailboxContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxContactsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIMAddressColumn {
                get {
                    return this.columnContactIMAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail1AddressColumn {
                get {
                    return this.columnContactEmail1Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail2AddressColumn {
                get {
                    return this.columnContactEmail2Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail3AddressColumn {
                get {
                    return this.columnContactEmail3Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressBusinessColumn {
                get {
                    return this.columnContactPhysicalAddressBusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressHomeColumn {
                get {
                    return this.columnContactPhysicalAddressHome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressOtherColumn {
                get {
                    return this.columnContactPhysicalAddressOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactAssistantPhoneColumn {
                get {
                    return this.columnContactAssistantPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessFaxColumn {
                get {
                    return this.columnContactBusinessFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessPhoneColumn {
                get {
                    return this.columnContactBusinessPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessPhone2Column {
                get {
                    return this.columnContactBusinessPhone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCallbackColumn {
                get {
                    return this.columnContactCallback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCarPhoneColumn {
                get {
                    return this.columnContactCarPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCompanyMainPhoneColumn {
                get {
                    return this.columnContactCompanyMainPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomeFaxColumn {
                get {
                    return this.columnContactHomeFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomePhoneColumn {
                get {
                    return this.columnContactHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomePhone2Column {
                get {
                    return this.columnContactHomePhone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactOtherFaxColumn {
                get {
                    return this.columnContactOtherFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIsdnColumn {
                get {
                    return this.columnContactIsdn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMobilePhoneColumn {
                get {
                    return this.columnContactMobilePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactOtherPhoneColumn {
                get {
                    return this.columnContactOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPagerColumn {
                get {
                    return this.columnContactPager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPrimaryPhoneColumn {
                get {
                    return this.columnContactPrimaryPhone;
                }
            }
        }
        
        public partial class ExchangeMailboxContactsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOtherFax {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactOtherFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOtherFax\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactOtherFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactIsdn {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactIsdnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactIsdn\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactIsdnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactMobilePhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactMobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactMobilePhone\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactMobilePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactOtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactOtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactOtherPhone\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactOtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactPagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPager\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactPagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPrimaryPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactPrimaryPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPrimaryPhone\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactPrimaryPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactRadioPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactRadioPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactRadioPhone\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactRadioPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactTelex {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactTelexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTelex\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactTelexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactTtyTddPhone {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailboxContacts.ContactTtyTddPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactTtyTddPhone\' in table \'ExchangeMailboxContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailboxContacts.ContactTtyTddPhoneColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxContactsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxContactsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsRowChangeEvent(ExchangeMailboxContactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsRow Row {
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
        
        public partial class ExchangeMailboxFeaturesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private ExchangeMailboxFeaturesRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeMailboxFeaturesRowChangeEventHandler ExchangeMailboxFeaturesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxFeaturesRowChanged(object value0, ExchangeMailboxFeaturesRowChangeEvent value1) {
                ExchangeMailboxFeaturesRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeMailboxFeaturesRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeMailboxFeaturesRowChangeEventHandler ExchangeMailboxFeaturesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxFeaturesRowDeleting(object value0, ExchangeMailboxFeaturesRowChangeEvent value1) {
                ExchangeMailboxFeaturesRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeMailboxFeaturesRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeMailboxFeaturesRowChangeEventHandler ExchangeMailboxFeaturesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxFeaturesRowDeleted(object value0, ExchangeMailboxFeaturesRowChangeEvent value1) {
                ExchangeMailboxFeaturesRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFeaturesDataTable() {
                this.TableName = "ExchangeMailboxFeatures";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxFeaturesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MailboxFeatureEnumColumn {
                get {
                    return this.columnMailboxFeatureEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxFeatureEnabledColumn {
                get {
                    return this.columnMailboxFeatureEnabled;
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
            public ExchangeMailboxFeaturesRow this[int index] {
                get {
                    return ((ExchangeMailboxFeaturesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxFeaturesRow(ExchangeMailboxFeaturesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeMailboxFeaturesDataTable cln = ((ExchangeMailboxFeaturesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxFeaturesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnMailboxFeatureEnum = base.Columns["MailboxFeatureEnum"];
                this.columnMailboxFeatureEnabled = base.Columns["MailboxFeatureEnabled"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnMailboxFeatureEnum = new global::System.Data.DataColumn("MailboxFeatureEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxFeatureEnum);
                this.columnMailboxFeatureEnabled = new global::System.Data.DataColumn("MailboxFeatureEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxFeatureEnabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxFeatures_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxID.AllowDBNull = false;
                this.columnMailboxFeatureEnum.AllowDBNull = false;
                this.columnMailboxFeatureEnabled.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFeaturesRow NewExchangeMailboxFeaturesRow() {
                return ((ExchangeMailboxFeaturesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeMailboxFeaturesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxFeaturesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeMailboxFeaturesRowChanged(this, new ExchangeMailboxFeaturesRowChangeEvent(((ExchangeMailboxFeaturesRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeMailboxFeaturesRowChanging(this, new ExchangeMailboxFeaturesRowChangeEvent(((ExchangeMailboxFeaturesRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeMailboxFeaturesRowDeleted(this, new ExchangeMailboxFeaturesRowChangeEvent(((ExchangeMailboxFeaturesRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeMailboxFeaturesRowDeleting(this, new ExchangeMailboxFeaturesRowChangeEvent(((ExchangeMailboxFeaturesRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeMailboxFeaturesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeMailboxFeaturesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFeaturesRowChangeEvent(ExchangeMailboxFeaturesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxFeaturesRow Row {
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
