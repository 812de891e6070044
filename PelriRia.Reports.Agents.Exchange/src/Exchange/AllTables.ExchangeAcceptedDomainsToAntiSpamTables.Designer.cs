#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AllTables() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeAcceptedDomainsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAcceptedDomainName;
            
            private global::System.Data.DataColumn columnAcceptedDomainType;
            
            private global::System.Data.DataColumn columnAcceptedDomainIsDefault;
            
            public event ExchangeAcceptedDomainsRowChangeEventHandler ExchangeAcceptedDomainsRowChanging;
            
            public event ExchangeAcceptedDomainsRowChangeEventHandler ExchangeAcceptedDomainsRowChanged;
            
            public event ExchangeAcceptedDomainsRowChangeEventHandler ExchangeAcceptedDomainsRowDeleting;
            
            public event ExchangeAcceptedDomainsRowChangeEventHandler ExchangeAcceptedDomainsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAcceptedDomainsDataTable() {
                this.TableName = "ExchangeAcceptedDomains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAcceptedDomainsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AcceptedDomainNameColumn {
                get {
                    return this.columnAcceptedDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedDomainTypeColumn {
                get {
                    return this.columnAcceptedDomainType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AcceptedDomainIsDefaultColumn {
                get {
                    return this.columnAcceptedDomainIsDefault;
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
            public ExchangeAcceptedDomainsRow this[int index] {
                get {
                    return ((ExchangeAcceptedDomainsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAcceptedDomainsRow(ExchangeAcceptedDomainsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAcceptedDomainsDataTable cln = ((ExchangeAcceptedDomainsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAcceptedDomainsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnName = base.Columns["Name"];
                this.columnAcceptedDomainName = base.Columns["AcceptedDomainName"];
                this.columnAcceptedDomainType = base.Columns["AcceptedDomainType"];
                this.columnAcceptedDomainIsDefault = base.Columns["AcceptedDomainIsDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAcceptedDomainName = new global::System.Data.DataColumn("AcceptedDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedDomainName);
                this.columnAcceptedDomainType = new global::System.Data.DataColumn("AcceptedDomainType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedDomainType);
                this.columnAcceptedDomainIsDefault = new global::System.Data.DataColumn("AcceptedDomainIsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptedDomainIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAcceptedDomains_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnAcceptedDomainName.AllowDBNull = false;
                this.columnAcceptedDomainName.MaxLength = 2147483647;
                this.columnAcceptedDomainType.AllowDBNull = false;
                this.columnAcceptedDomainIsDefault.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAcceptedDomainsRow NewExchangeAcceptedDomainsRow() {
                return ((ExchangeAcceptedDomainsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAcceptedDomainsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAcceptedDomainsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAcceptedDomainsRowChanged != null)) {
                    this.ExchangeAcceptedDomainsRowChanged(this, new ExchangeAcceptedDomainsRowChangeEvent(((ExchangeAcceptedDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAcceptedDomainsRowChanging != null)) {
                    this.ExchangeAcceptedDomainsRowChanging(this, new ExchangeAcceptedDomainsRowChangeEvent(((ExchangeAcceptedDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAcceptedDomainsRowDeleted != null)) {
                    this.ExchangeAcceptedDomainsRowDeleted(this, new ExchangeAcceptedDomainsRowChangeEvent(((ExchangeAcceptedDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAcceptedDomainsRowDeleting != null)) {
                    this.ExchangeAcceptedDomainsRowDeleting(this, new ExchangeAcceptedDomainsRowChangeEvent(((ExchangeAcceptedDomainsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDnsHostName;
            
            private global::System.Data.DataColumn columnOperatingSystem;
            
            private global::System.Data.DataColumn columnOperatingSystemServicePack;
            
            private global::System.Data.DataColumn columnOperatingSystemVersion;
            
            private global::System.Data.DataColumn columnIsDomainController;
            
            private global::System.Data.DataColumn columnManagedBy;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnManagedById;
            
            private global::System.Data.DataColumn columnAccountLocked;
            
            private global::System.Data.DataColumn columnAccountDisabled;
            
            public event ExchangeADComputersRowChangeEventHandler ExchangeADComputersRowChanging;
            
            public event ExchangeADComputersRowChangeEventHandler ExchangeADComputersRowChanged;
            
            public event ExchangeADComputersRowChangeEventHandler ExchangeADComputersRowDeleting;
            
            public event ExchangeADComputersRowChangeEventHandler ExchangeADComputersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADComputersDataTable() {
                this.TableName = "ExchangeADComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADComputersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DnsHostNameColumn {
                get {
                    return this.columnDnsHostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemColumn {
                get {
                    return this.columnOperatingSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemServicePackColumn {
                get {
                    return this.columnOperatingSystemServicePack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemVersionColumn {
                get {
                    return this.columnOperatingSystemVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainControllerColumn {
                get {
                    return this.columnIsDomainController;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByIdColumn {
                get {
                    return this.columnManagedById;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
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
            public ExchangeADComputersRow this[int index] {
                get {
                    return ((ExchangeADComputersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADComputersRow(ExchangeADComputersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADComputersDataTable cln = ((ExchangeADComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADComputersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnFullName = base.Columns["FullName"];
                this.columnDescription = base.Columns["Description"];
                this.columnDnsHostName = base.Columns["DnsHostName"];
                this.columnOperatingSystem = base.Columns["OperatingSystem"];
                this.columnOperatingSystemServicePack = base.Columns["OperatingSystemServicePack"];
                this.columnOperatingSystemVersion = base.Columns["OperatingSystemVersion"];
                this.columnIsDomainController = base.Columns["IsDomainController"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnLocation = base.Columns["Location"];
                this.columnManagedById = base.Columns["ManagedById"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDnsHostName = new global::System.Data.DataColumn("DnsHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsHostName);
                this.columnOperatingSystem = new global::System.Data.DataColumn("OperatingSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystem);
                this.columnOperatingSystemServicePack = new global::System.Data.DataColumn("OperatingSystemServicePack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemServicePack);
                this.columnOperatingSystemVersion = new global::System.Data.DataColumn("OperatingSystemVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemVersion);
                this.columnIsDomainController = new global::System.Data.DataColumn("IsDomainController", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainController);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnManagedById = new global::System.Data.DataColumn("ManagedById", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedById);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADComputers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnFullName.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnDnsHostName.MaxLength = 2147483647;
                this.columnOperatingSystem.MaxLength = 2147483647;
                this.columnOperatingSystemServicePack.MaxLength = 2147483647;
                this.columnOperatingSystemVersion.MaxLength = 2147483647;
                this.columnManagedBy.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADComputersRow NewExchangeADComputersRow() {
                return ((ExchangeADComputersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADComputersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADComputersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADComputersRowChanged != null)) {
                    this.ExchangeADComputersRowChanged(this, new ExchangeADComputersRowChangeEvent(((ExchangeADComputersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADComputersRowChanging != null)) {
                    this.ExchangeADComputersRowChanging(this, new ExchangeADComputersRowChangeEvent(((ExchangeADComputersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADComputersRowDeleted != null)) {
                    this.ExchangeADComputersRowDeleted(this, new ExchangeADComputersRowChangeEvent(((ExchangeADComputersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADComputersRowDeleting != null)) {
                    this.ExchangeADComputersRowDeleting(this, new ExchangeADComputersRowChangeEvent(((ExchangeADComputersRow)(e.Row)), e.Action));
                }
            }
        }
        
        public delegate void ExchangeADComputersRowChangeEventHandler(object sender, ExchangeADComputersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnTelephoneNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            private global::System.Data.DataColumn columnDisplayNamePrintable;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnMailNickname;
            
            private global::System.Data.DataColumn columnName;
            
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
            
            private global::System.Data.DataColumn columnManagerId;
            
            public event ExchangeADContactsRowChangeEventHandler ExchangeADContactsRowChanging;
            
            public event ExchangeADContactsRowChangeEventHandler ExchangeADContactsRowChanged;
            
            public event ExchangeADContactsRowChangeEventHandler ExchangeADContactsRowDeleting;
            
            public event ExchangeADContactsRowChangeEventHandler ExchangeADContactsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADContactsDataTable() {
                this.TableName = "ExchangeADContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADContactsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNamePrintableColumn {
                get {
                    return this.columnDisplayNamePrintable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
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
            public ExchangeADContactsRow this[int index] {
                get {
                    return ((ExchangeADContactsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADContactsRow(ExchangeADContactsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADContactsDataTable cln = ((ExchangeADContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADContactsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnDescription = base.Columns["Description"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnDisplayNamePrintable = base.Columns["DisplayNamePrintable"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnName = base.Columns["Name"];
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
                this.columnManagerId = base.Columns["ManagerId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnDisplayNamePrintable = new global::System.Data.DataColumn("DisplayNamePrintable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayNamePrintable);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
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
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADContacts_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnAdminDisplayName.MaxLength = 2147483647;
                this.columnExtensionName.MaxLength = 2147483647;
                this.columnTelephoneNumber.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
                this.columnDisplayNamePrintable.MaxLength = 2147483647;
                this.columnEmailAddress.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnName.MaxLength = 2147483647;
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADContactsRow NewExchangeADContactsRow() {
                return ((ExchangeADContactsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADContactsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADContactsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADContactsRowChanged != null)) {
                    this.ExchangeADContactsRowChanged(this, new ExchangeADContactsRowChangeEvent(((ExchangeADContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADContactsRowChanging != null)) {
                    this.ExchangeADContactsRowChanging(this, new ExchangeADContactsRowChangeEvent(((ExchangeADContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADContactsRowDeleted != null)) {
                    this.ExchangeADContactsRowDeleted(this, new ExchangeADContactsRowChangeEvent(((ExchangeADContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADContactsRowDeleting != null)) {
                    this.ExchangeADContactsRowDeleting(this, new ExchangeADContactsRowChangeEvent(((ExchangeADContactsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public delegate void ExchangeADContactsRowChangeEventHandler(object sender, ExchangeADContactsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADDistributionListsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnDLFilter;
            
            private global::System.Data.DataColumn columnDLBaseDN;
            
            public event ExchangeADDistributionListsRowChangeEventHandler ExchangeADDistributionListsRowChanging;
            
            public event ExchangeADDistributionListsRowChangeEventHandler ExchangeADDistributionListsRowChanged;
            
            public event ExchangeADDistributionListsRowChangeEventHandler ExchangeADDistributionListsRowDeleting;
            
            public event ExchangeADDistributionListsRowChangeEventHandler ExchangeADDistributionListsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDistributionListsDataTable() {
                this.TableName = "ExchangeADDistributionLists";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADDistributionListsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLFilterColumn {
                get {
                    return this.columnDLFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DLBaseDNColumn {
                get {
                    return this.columnDLBaseDN;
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
            public ExchangeADDistributionListsRow this[int index] {
                get {
                    return ((ExchangeADDistributionListsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADDistributionListsRow(ExchangeADDistributionListsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADDistributionListsDataTable cln = ((ExchangeADDistributionListsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADDistributionListsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnName = base.Columns["Name"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnDLFilter = base.Columns["DLFilter"];
                this.columnDLBaseDN = base.Columns["DLBaseDN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnDLFilter = new global::System.Data.DataColumn("DLFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLFilter);
                this.columnDLBaseDN = new global::System.Data.DataColumn("DLBaseDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLBaseDN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADDistributionLists_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnEmailAddress.MaxLength = 2147483647;
                this.columnDLFilter.MaxLength = 2147483647;
                this.columnDLBaseDN.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDistributionListsRow NewExchangeADDistributionListsRow() {
                return ((ExchangeADDistributionListsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADDistributionListsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADDistributionListsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADDistributionListsRowChanged != null)) {
                    this.ExchangeADDistributionListsRowChanged(this, new ExchangeADDistributionListsRowChangeEvent(((ExchangeADDistributionListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADDistributionListsRowChanging != null)) {
                    this.ExchangeADDistributionListsRowChanging(this, new ExchangeADDistributionListsRowChangeEvent(((ExchangeADDistributionListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADDistributionListsRowDeleted != null)) {
                    this.ExchangeADDistributionListsRowDeleted(this, new ExchangeADDistributionListsRowChangeEvent(((ExchangeADDistributionListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADDistributionListsRowDeleting != null)) {
                    this.ExchangeADDistributionListsRowDeleting(this, new ExchangeADDistributionListsRowChangeEvent(((ExchangeADDistributionListsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADDistributionListsRow : global::System.Data.DataRow {
            
            private ExchangeADDistributionListsDataTable tableExchangeADDistributionLists;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADDistributionListsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADDistributionLists = ((ExchangeADDistributionListsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeADDistributionLists.IDColumn]));
                }
                set {
                    this[this.tableExchangeADDistributionLists.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADDistributionLists.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADDistributionLists.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADDistributionLists.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADDistributionLists.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDistributionLists.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDistributionLists.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DLFilter {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDistributionLists.DLFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DLFilter\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.DLFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DLBaseDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDistributionLists.DLBaseDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DLBaseDN\' in table \'ExchangeADDistributionLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDistributionLists.DLBaseDNColumn] = value;
                }
            }
        }
        
        public delegate void ExchangeADDistributionListsRowChangeEventHandler(object sender, ExchangeADDistributionListsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADDomainsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnNCName;
            
            private global::System.Data.DataColumn columnManagedBy;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnNetbiosName;
            
            private global::System.Data.DataColumn columnDomainName;
            
            private global::System.Data.DataColumn columnForestLevel;
            
            private global::System.Data.DataColumn columnDomainLevel;
            
            public event ExchangeADDomainsRowChangeEventHandler ExchangeADDomainsRowChanging;
            
            public event ExchangeADDomainsRowChangeEventHandler ExchangeADDomainsRowChanged;
            
            public event ExchangeADDomainsRowChangeEventHandler ExchangeADDomainsRowDeleting;
            
            public event ExchangeADDomainsRowChangeEventHandler ExchangeADDomainsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsDataTable() {
                this.TableName = "ExchangeADDomains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADDomainsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCNameColumn {
                get {
                    return this.columnNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameColumn {
                get {
                    return this.columnNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow this[int index] {
                get {
                    return ((ExchangeADDomainsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADDomainsRow(ExchangeADDomainsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADDomainsDataTable cln = ((ExchangeADDomainsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADDomainsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnNCName = base.Columns["NCName"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnNetbiosName = base.Columns["NetbiosName"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnNCName = new global::System.Data.DataColumn("NCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCName);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnNetbiosName = new global::System.Data.DataColumn("NetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosName);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnForestLevel = new global::System.Data.DataColumn("ForestLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForestLevel);
                this.columnDomainLevel = new global::System.Data.DataColumn("DomainLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainLevel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADDomains_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnNCName.MaxLength = 2147483647;
                this.columnManagedBy.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnNetbiosName.MaxLength = 2147483647;
                this.columnDomainName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow NewExchangeADDomainsRow() {
                return ((ExchangeADDomainsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADDomainsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADDomainsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADDomainsRowChanged != null)) {
                    this.ExchangeADDomainsRowChanged(this, new ExchangeADDomainsRowChangeEvent(((ExchangeADDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADDomainsRowChanging != null)) {
                    this.ExchangeADDomainsRowChanging(this, new ExchangeADDomainsRowChangeEvent(((ExchangeADDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADDomainsRowDeleted != null)) {
                    this.ExchangeADDomainsRowDeleted(this, new ExchangeADDomainsRowChangeEvent(((ExchangeADDomainsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADDomainsRowDeleting != null)) {
                    this.ExchangeADDomainsRowDeleting(this, new ExchangeADDomainsRowChangeEvent(((ExchangeADDomainsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADDomainsRow : global::System.Data.DataRow {
            
            private ExchangeADDomainsDataTable tableExchangeADDomains;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADDomainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADDomains = ((ExchangeADDomainsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeADDomains.IDColumn]));
                }
                set {
                    this[this.tableExchangeADDomains.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADDomains.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADDomains.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeADDomains.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.NCNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.NetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosName\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.NetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADDomains.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADDomains.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADDomains.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ExchangeADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADDomains.DomainLevelColumn] = value;
                }
            }
        }
        
        public delegate void ExchangeADDomainsRowChangeEventHandler(object sender, ExchangeADDomainsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeAddressListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnAddressListName;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnFilter;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            public event ExchangeAddressListRowChangeEventHandler ExchangeAddressListRowChanging;
            
            public event ExchangeAddressListRowChangeEventHandler ExchangeAddressListRowChanged;
            
            public event ExchangeAddressListRowChangeEventHandler ExchangeAddressListRowDeleting;
            
            public event ExchangeAddressListRowChangeEventHandler ExchangeAddressListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListDataTable() {
                this.TableName = "ExchangeAddressList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAddressListDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AddressListNameColumn {
                get {
                    return this.columnAddressListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilterColumn {
                get {
                    return this.columnFilter;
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
            public ExchangeAddressListRow this[int index] {
                get {
                    return ((ExchangeAddressListRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAddressListRow(ExchangeAddressListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAddressListDataTable cln = ((ExchangeAddressListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAddressListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnAddressListName = base.Columns["AddressListName"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnFilter = base.Columns["Filter"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnAddressListName = new global::System.Data.DataColumn("AddressListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListName);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnFilter = new global::System.Data.DataColumn("Filter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilter);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAddressList_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAddressListName.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnFilter.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListRow NewExchangeAddressListRow() {
                return ((ExchangeAddressListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAddressListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAddressListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAddressListRowChanged != null)) {
                    this.ExchangeAddressListRowChanged(this, new ExchangeAddressListRowChangeEvent(((ExchangeAddressListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAddressListRowChanging != null)) {
                    this.ExchangeAddressListRowChanging(this, new ExchangeAddressListRowChangeEvent(((ExchangeAddressListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAddressListRowDeleted != null)) {
                    this.ExchangeAddressListRowDeleted(this, new ExchangeAddressListRowChangeEvent(((ExchangeAddressListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAddressListRowDeleting != null)) {
                    this.ExchangeAddressListRowDeleting(this, new ExchangeAddressListRowChangeEvent(((ExchangeAddressListRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAddressListRow : global::System.Data.DataRow {
            
            private ExchangeAddressListDataTable tableExchangeAddressList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAddressListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAddressList = ((ExchangeAddressListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAddressList.IDColumn]));
                }
                set {
                    this[this.tableExchangeAddressList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAddressList.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAddressList.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressListName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAddressList.AddressListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressListName\' in table \'ExchangeAddressList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressList.AddressListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAddressList.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeAddressList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressList.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filter {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAddressList.FilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filter\' in table \'ExchangeAddressList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressList.FilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeAddressList.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeAddressList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressList.ObjectGUIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeAddressListMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnAddressListID;
            
            private global::System.Data.DataColumn columnObjectID;
            
            public event ExchangeAddressListMembershipRowChangeEventHandler ExchangeAddressListMembershipRowChanging;
            
            public event ExchangeAddressListMembershipRowChangeEventHandler ExchangeAddressListMembershipRowChanged;
            
            public event ExchangeAddressListMembershipRowChangeEventHandler ExchangeAddressListMembershipRowDeleting;
            
            public event ExchangeAddressListMembershipRowChangeEventHandler ExchangeAddressListMembershipRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListMembershipDataTable() {
                this.TableName = "ExchangeAddressListMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAddressListMembershipDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AddressListIDColumn {
                get {
                    return this.columnAddressListID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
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
            public ExchangeAddressListMembershipRow this[int index] {
                get {
                    return ((ExchangeAddressListMembershipRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAddressListMembershipRow(ExchangeAddressListMembershipRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAddressListMembershipDataTable cln = ((ExchangeAddressListMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAddressListMembershipDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnAddressListID = base.Columns["AddressListID"];
                this.columnObjectID = base.Columns["ObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnAddressListID = new global::System.Data.DataColumn("AddressListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListID);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAddressListMembership_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAddressListMembershipRow NewExchangeAddressListMembershipRow() {
                return ((ExchangeAddressListMembershipRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAddressListMembershipRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAddressListMembershipRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAddressListMembershipRowChanged != null)) {
                    this.ExchangeAddressListMembershipRowChanged(this, new ExchangeAddressListMembershipRowChangeEvent(((ExchangeAddressListMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAddressListMembershipRowChanging != null)) {
                    this.ExchangeAddressListMembershipRowChanging(this, new ExchangeAddressListMembershipRowChangeEvent(((ExchangeAddressListMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAddressListMembershipRowDeleted != null)) {
                    this.ExchangeAddressListMembershipRowDeleted(this, new ExchangeAddressListMembershipRowChangeEvent(((ExchangeAddressListMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAddressListMembershipRowDeleting != null)) {
                    this.ExchangeAddressListMembershipRowDeleting(this, new ExchangeAddressListMembershipRowChangeEvent(((ExchangeAddressListMembershipRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAddressListMembershipRow : global::System.Data.DataRow {
            
            private ExchangeAddressListMembershipDataTable tableExchangeAddressListMembership;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAddressListMembershipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAddressListMembership = ((ExchangeAddressListMembershipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAddressListMembership.IDColumn]));
                }
                set {
                    this[this.tableExchangeAddressListMembership.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAddressListMembership.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAddressListMembership.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressListID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAddressListMembership.AddressListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressListID\' in table \'ExchangeAddressListMembership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressListMembership.AddressListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAddressListMembership.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeAddressListMembership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAddressListMembership.ObjectIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeADGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnGroupLocal;
            
            private global::System.Data.DataColumn columnGroupGlobal;
            
            private global::System.Data.DataColumn columnGroupUniversal;
            
            private global::System.Data.DataColumn columnSecurityEnabled;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnSAMAccountName;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            public event ExchangeADGroupsRowChangeEventHandler ExchangeADGroupsRowChanging;
            
            public event ExchangeADGroupsRowChangeEventHandler ExchangeADGroupsRowChanged;
            
            public event ExchangeADGroupsRowChangeEventHandler ExchangeADGroupsRowDeleting;
            
            public event ExchangeADGroupsRowChangeEventHandler ExchangeADGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsDataTable() {
                this.TableName = "ExchangeADGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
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
            public global::System.Data.DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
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
            public ExchangeADGroupsRow this[int index] {
                get {
                    return ((ExchangeADGroupsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADGroupsRow(ExchangeADGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADGroupsDataTable cln = ((ExchangeADGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnGroupLocal = base.Columns["GroupLocal"];
                this.columnGroupGlobal = base.Columns["GroupGlobal"];
                this.columnGroupUniversal = base.Columns["GroupUniversal"];
                this.columnSecurityEnabled = base.Columns["SecurityEnabled"];
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnComment = base.Columns["Comment"];
                this.columnDescription = base.Columns["Description"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnSID = base.Columns["SID"];
                this.columnKnownSID = base.Columns["KnownSID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnGroupLocal = new global::System.Data.DataColumn("GroupLocal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupLocal);
                this.columnGroupGlobal = new global::System.Data.DataColumn("GroupGlobal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupGlobal);
                this.columnGroupUniversal = new global::System.Data.DataColumn("GroupUniversal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupUniversal);
                this.columnSecurityEnabled = new global::System.Data.DataColumn("SecurityEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityEnabled);
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADGroups_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnAdminDisplayName.MaxLength = 2147483647;
                this.columnExtensionName.MaxLength = 2147483647;
                this.columnSAMAccountName.MaxLength = 2147483647;
                this.columnComment.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnEmailAddress.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADGroupsRow NewExchangeADGroupsRow() {
                return ((ExchangeADGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADGroupsRowChanged != null)) {
                    this.ExchangeADGroupsRowChanged(this, new ExchangeADGroupsRowChangeEvent(((ExchangeADGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADGroupsRowChanging != null)) {
                    this.ExchangeADGroupsRowChanging(this, new ExchangeADGroupsRowChangeEvent(((ExchangeADGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADGroupsRowDeleted != null)) {
                    this.ExchangeADGroupsRowDeleted(this, new ExchangeADGroupsRowChangeEvent(((ExchangeADGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADGroupsRowDeleting != null)) {
                    this.ExchangeADGroupsRowDeleting(this, new ExchangeADGroupsRowChangeEvent(((ExchangeADGroupsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADGroupsRow : global::System.Data.DataRow {
            
            private ExchangeADGroupsDataTable tableExchangeADGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADGroups = ((ExchangeADGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeADGroups.IDColumn]));
                }
                set {
                    this[this.tableExchangeADGroups.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADGroups.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADGroups.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADGroups.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADGroups.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupLocal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroups.GroupLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupLocal\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.GroupLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupGlobal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroups.GroupGlobalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupGlobal\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.GroupGlobalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupUniversal {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroups.GroupUniversalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupUniversal\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.GroupUniversalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecurityEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADGroups.SecurityEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityEnabled\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.SecurityEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.SAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADGroups.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADGroups.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroups.KnownSIDColumn] = value;
                }
            }
        }
        
        public delegate void ExchangeADGroupsRowChangeEventHandler(object sender, ExchangeADGroupsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExchangeAdministrativeGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnAdminDisplayName;
            
            private global::System.Data.DataColumn columnAdminDescription;
            
            public event ExchangeAdministrativeGroupsRowChangeEventHandler ExchangeAdministrativeGroupsRowChanging;
            
            public event ExchangeAdministrativeGroupsRowChangeEventHandler ExchangeAdministrativeGroupsRowChanged;
            
            public event ExchangeAdministrativeGroupsRowChangeEventHandler ExchangeAdministrativeGroupsRowDeleting;
            
            public event ExchangeAdministrativeGroupsRowChangeEventHandler ExchangeAdministrativeGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministrativeGroupsDataTable() {
                this.TableName = "ExchangeAdministrativeGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministrativeGroupsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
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
            public ExchangeAdministrativeGroupsRow this[int index] {
                get {
                    return ((ExchangeAdministrativeGroupsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAdministrativeGroupsRow(ExchangeAdministrativeGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAdministrativeGroupsDataTable cln = ((ExchangeAdministrativeGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAdministrativeGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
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
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnAdminDisplayName = new global::System.Data.DataColumn("AdminDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDisplayName);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAdministrativeGroups_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnAdminDisplayName.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministrativeGroupsRow NewExchangeAdministrativeGroupsRow() {
                return ((ExchangeAdministrativeGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAdministrativeGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAdministrativeGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAdministrativeGroupsRowChanged != null)) {
                    this.ExchangeAdministrativeGroupsRowChanged(this, new ExchangeAdministrativeGroupsRowChangeEvent(((ExchangeAdministrativeGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAdministrativeGroupsRowChanging != null)) {
                    this.ExchangeAdministrativeGroupsRowChanging(this, new ExchangeAdministrativeGroupsRowChangeEvent(((ExchangeAdministrativeGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAdministrativeGroupsRowDeleted != null)) {
                    this.ExchangeAdministrativeGroupsRowDeleted(this, new ExchangeAdministrativeGroupsRowChangeEvent(((ExchangeAdministrativeGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAdministrativeGroupsRowDeleting != null)) {
                    this.ExchangeAdministrativeGroupsRowDeleting(this, new ExchangeAdministrativeGroupsRowChangeEvent(((ExchangeAdministrativeGroupsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAdministrativeGroupsRow : global::System.Data.DataRow {
            
            private ExchangeAdministrativeGroupsDataTable tableExchangeAdministrativeGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministrativeGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAdministrativeGroups = ((ExchangeAdministrativeGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAdministrativeGroups.IDColumn]));
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAdministrativeGroups.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAdministrativeGroups.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeAdministrativeGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAdministrativeGroups.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeAdministrativeGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeAdministrativeGroups.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeAdministrativeGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAdministrativeGroups.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeAdministrativeGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeAdministrativeGroups.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeAdministrativeGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrativeGroups.AdminDescriptionColumn] = value;
                }
            }
        }
        
        public partial class ExchangeAdministrativeGroupsRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministrativeGroupsRowChangeEvent(ExchangeAdministrativeGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministrativeGroupsRow Row {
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
        public partial class ExchangeAdministratorsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnAdministrativeRole;
            
            public event ExchangeAdministratorsRowChangeEventHandler ExchangeAdministratorsRowChanging;
            
            public event ExchangeAdministratorsRowChangeEventHandler ExchangeAdministratorsRowChanged;
            
            public event ExchangeAdministratorsRowChangeEventHandler ExchangeAdministratorsRowDeleting;
            
            public event ExchangeAdministratorsRowChangeEventHandler ExchangeAdministratorsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsDataTable() {
                this.TableName = "ExchangeAdministrators";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeRoleColumn {
                get {
                    return this.columnAdministrativeRole;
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
            public ExchangeAdministratorsRow this[int index] {
                get {
                    return ((ExchangeAdministratorsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAdministratorsRow(ExchangeAdministratorsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAdministratorsDataTable cln = ((ExchangeAdministratorsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAdministratorsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnAdministrativeRole = base.Columns["AdministrativeRole"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnAdministrativeRole = new global::System.Data.DataColumn("AdministrativeRole", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeRole);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAdministrators_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsRow NewExchangeAdministratorsRow() {
                return ((ExchangeAdministratorsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAdministratorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAdministratorsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAdministratorsRowChanged != null)) {
                    this.ExchangeAdministratorsRowChanged(this, new ExchangeAdministratorsRowChangeEvent(((ExchangeAdministratorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAdministratorsRowChanging != null)) {
                    this.ExchangeAdministratorsRowChanging(this, new ExchangeAdministratorsRowChangeEvent(((ExchangeAdministratorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAdministratorsRowDeleted != null)) {
                    this.ExchangeAdministratorsRowDeleted(this, new ExchangeAdministratorsRowChangeEvent(((ExchangeAdministratorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAdministratorsRowDeleting != null)) {
                    this.ExchangeAdministratorsRowDeleting(this, new ExchangeAdministratorsRowChangeEvent(((ExchangeAdministratorsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAdministratorsRow : global::System.Data.DataRow {
            
            private ExchangeAdministratorsDataTable tableExchangeAdministrators;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAdministrators = ((ExchangeAdministratorsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAdministrators.IDColumn]));
                }
                set {
                    this[this.tableExchangeAdministrators.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAdministrators.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAdministrators.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministrators.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'ExchangeAdministrators\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrators.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeRole {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministrators.AdministrativeRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeRole\' in table \'ExchangeAdministrators\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministrators.AdministrativeRoleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAdministratorsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAdministratorsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsRowChangeEvent(ExchangeAdministratorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsRow Row {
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
        public partial class ExchangeAdministratorsByServerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnAdministratorID;
            
            private global::System.Data.DataColumn columnServerID;
            
            public event ExchangeAdministratorsByServerRowChangeEventHandler ExchangeAdministratorsByServerRowChanging;
            
            public event ExchangeAdministratorsByServerRowChangeEventHandler ExchangeAdministratorsByServerRowChanged;
            
            public event ExchangeAdministratorsByServerRowChangeEventHandler ExchangeAdministratorsByServerRowDeleting;
            
            public event ExchangeAdministratorsByServerRowChangeEventHandler ExchangeAdministratorsByServerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsByServerDataTable() {
                this.TableName = "ExchangeAdministratorsByServer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsByServerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AdministratorIDColumn {
                get {
                    return this.columnAdministratorID;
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
            public ExchangeAdministratorsByServerRow this[int index] {
                get {
                    return ((ExchangeAdministratorsByServerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAdministratorsByServerRow(ExchangeAdministratorsByServerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAdministratorsByServerDataTable cln = ((ExchangeAdministratorsByServerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAdministratorsByServerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnAdministratorID = base.Columns["AdministratorID"];
                this.columnServerID = base.Columns["ServerID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnAdministratorID = new global::System.Data.DataColumn("AdministratorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministratorID);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAdministratorsByServer_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsByServerRow NewExchangeAdministratorsByServerRow() {
                return ((ExchangeAdministratorsByServerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAdministratorsByServerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAdministratorsByServerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAdministratorsByServerRowChanged != null)) {
                    this.ExchangeAdministratorsByServerRowChanged(this, new ExchangeAdministratorsByServerRowChangeEvent(((ExchangeAdministratorsByServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAdministratorsByServerRowChanging != null)) {
                    this.ExchangeAdministratorsByServerRowChanging(this, new ExchangeAdministratorsByServerRowChangeEvent(((ExchangeAdministratorsByServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAdministratorsByServerRowDeleted != null)) {
                    this.ExchangeAdministratorsByServerRowDeleted(this, new ExchangeAdministratorsByServerRowChangeEvent(((ExchangeAdministratorsByServerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAdministratorsByServerRowDeleting != null)) {
                    this.ExchangeAdministratorsByServerRowDeleting(this, new ExchangeAdministratorsByServerRowChangeEvent(((ExchangeAdministratorsByServerRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAdministratorsByServerRow : global::System.Data.DataRow {
            
            private ExchangeAdministratorsByServerDataTable tableExchangeAdministratorsByServer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsByServerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAdministratorsByServer = ((ExchangeAdministratorsByServerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAdministratorsByServer.IDColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsByServer.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAdministratorsByServer.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsByServer.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministratorID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsByServer.AdministratorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministratorID\' in table \'ExchangeAdministratorsByServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsByServer.AdministratorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsByServer.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeAdministratorsByServer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsByServer.ServerIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAdministratorsByServerRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAdministratorsByServerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsByServerRowChangeEvent(ExchangeAdministratorsByServerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsByServerRow Row {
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
        public partial class ExchangeAdministratorsPre2007DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnADUserID;
            
            private global::System.Data.DataColumn columnAdministrativeRolePre2007;
            
            public event ExchangeAdministratorsPre2007RowChangeEventHandler ExchangeAdministratorsPre2007RowChanging;
            
            public event ExchangeAdministratorsPre2007RowChangeEventHandler ExchangeAdministratorsPre2007RowChanged;
            
            public event ExchangeAdministratorsPre2007RowChangeEventHandler ExchangeAdministratorsPre2007RowDeleting;
            
            public event ExchangeAdministratorsPre2007RowChangeEventHandler ExchangeAdministratorsPre2007RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007DataTable() {
                this.TableName = "ExchangeAdministratorsPre2007";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsPre2007DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ADUserIDColumn {
                get {
                    return this.columnADUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeRolePre2007Column {
                get {
                    return this.columnAdministrativeRolePre2007;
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
            public ExchangeAdministratorsPre2007Row this[int index] {
                get {
                    return ((ExchangeAdministratorsPre2007Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAdministratorsPre2007Row(ExchangeAdministratorsPre2007Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAdministratorsPre2007DataTable cln = ((ExchangeAdministratorsPre2007DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAdministratorsPre2007DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnADUserID = base.Columns["ADUserID"];
                this.columnAdministrativeRolePre2007 = base.Columns["AdministrativeRolePre2007"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnADUserID = new global::System.Data.DataColumn("ADUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADUserID);
                this.columnAdministrativeRolePre2007 = new global::System.Data.DataColumn("AdministrativeRolePre2007", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeRolePre2007);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAdministratorsPre2007_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007Row NewExchangeAdministratorsPre2007Row() {
                return ((ExchangeAdministratorsPre2007Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAdministratorsPre2007Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAdministratorsPre2007Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAdministratorsPre2007RowChanged != null)) {
                    this.ExchangeAdministratorsPre2007RowChanged(this, new ExchangeAdministratorsPre2007RowChangeEvent(((ExchangeAdministratorsPre2007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAdministratorsPre2007RowChanging != null)) {
                    this.ExchangeAdministratorsPre2007RowChanging(this, new ExchangeAdministratorsPre2007RowChangeEvent(((ExchangeAdministratorsPre2007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAdministratorsPre2007RowDeleted != null)) {
                    this.ExchangeAdministratorsPre2007RowDeleted(this, new ExchangeAdministratorsPre2007RowChangeEvent(((ExchangeAdministratorsPre2007Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAdministratorsPre2007RowDeleting != null)) {
                    this.ExchangeAdministratorsPre2007RowDeleting(this, new ExchangeAdministratorsPre2007RowChangeEvent(((ExchangeAdministratorsPre2007Row)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAdministratorsPre2007Row : global::System.Data.DataRow {
            
            private ExchangeAdministratorsPre2007DataTable tableExchangeAdministratorsPre2007;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsPre2007Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAdministratorsPre2007 = ((ExchangeAdministratorsPre2007DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAdministratorsPre2007.IDColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAdministratorsPre2007.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADUserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsPre2007.ADUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADUserID\' in table \'ExchangeAdministratorsPre2007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007.ADUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeRolePre2007 {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsPre2007.AdministrativeRolePre2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeRolePre2007\' in table \'ExchangeAdministratorsPre2007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007.AdministrativeRolePre2007Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAdministratorsPre2007RowChangeEvent : global::System.EventArgs {
            
            private ExchangeAdministratorsPre2007Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007RowChangeEvent(ExchangeAdministratorsPre2007Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007Row Row {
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
        public partial class ExchangeAdministratorsPre2007ByAdminGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnAdministrativeGroupID;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnAdministrativeRolePre2007;
            
            public event ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEventHandler ExchangeAdministratorsPre2007ByAdminGroupsRowChanging;
            
            public event ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEventHandler ExchangeAdministratorsPre2007ByAdminGroupsRowChanged;
            
            public event ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEventHandler ExchangeAdministratorsPre2007ByAdminGroupsRowDeleting;
            
            public event ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEventHandler ExchangeAdministratorsPre2007ByAdminGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007ByAdminGroupsDataTable() {
                this.TableName = "ExchangeAdministratorsPre2007ByAdminGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsPre2007ByAdminGroupsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AdministrativeGroupIDColumn {
                get {
                    return this.columnAdministrativeGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeRolePre2007Column {
                get {
                    return this.columnAdministrativeRolePre2007;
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
            public ExchangeAdministratorsPre2007ByAdminGroupsRow this[int index] {
                get {
                    return ((ExchangeAdministratorsPre2007ByAdminGroupsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAdministratorsPre2007ByAdminGroupsRow(ExchangeAdministratorsPre2007ByAdminGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAdministratorsPre2007ByAdminGroupsDataTable cln = ((ExchangeAdministratorsPre2007ByAdminGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAdministratorsPre2007ByAdminGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnAdministrativeGroupID = base.Columns["AdministrativeGroupID"];
                this.columnUserID = base.Columns["UserID"];
                this.columnAdministrativeRolePre2007 = base.Columns["AdministrativeRolePre2007"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnAdministrativeGroupID = new global::System.Data.DataColumn("AdministrativeGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupID);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnAdministrativeRolePre2007 = new global::System.Data.DataColumn("AdministrativeRolePre2007", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeRolePre2007);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAdministratorsPre2007ByAdminGroups_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007ByAdminGroupsRow NewExchangeAdministratorsPre2007ByAdminGroupsRow() {
                return ((ExchangeAdministratorsPre2007ByAdminGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAdministratorsPre2007ByAdminGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAdministratorsPre2007ByAdminGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAdministratorsPre2007ByAdminGroupsRowChanged != null)) {
                    this.ExchangeAdministratorsPre2007ByAdminGroupsRowChanged(this, new ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent(((ExchangeAdministratorsPre2007ByAdminGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAdministratorsPre2007ByAdminGroupsRowChanging != null)) {
                    this.ExchangeAdministratorsPre2007ByAdminGroupsRowChanging(this, new ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent(((ExchangeAdministratorsPre2007ByAdminGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAdministratorsPre2007ByAdminGroupsRowDeleted != null)) {
                    this.ExchangeAdministratorsPre2007ByAdminGroupsRowDeleted(this, new ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent(((ExchangeAdministratorsPre2007ByAdminGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAdministratorsPre2007ByAdminGroupsRowDeleting != null)) {
                    this.ExchangeAdministratorsPre2007ByAdminGroupsRowDeleting(this, new ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent(((ExchangeAdministratorsPre2007ByAdminGroupsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeAdministratorsPre2007ByAdminGroupsRow : global::System.Data.DataRow {
            
            private ExchangeAdministratorsPre2007ByAdminGroupsDataTable tableExchangeAdministratorsPre2007ByAdminGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAdministratorsPre2007ByAdminGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeAdministratorsPre2007ByAdminGroups = ((ExchangeAdministratorsPre2007ByAdminGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeAdministratorsPre2007ByAdminGroups.IDColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007ByAdminGroups.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeAdministratorsPre2007ByAdminGroups.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007ByAdminGroups.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsPre2007ByAdminGroups.AdministrativeGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupID\' in table \'ExchangeAdministratorsPre2007ByAdminGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007ByAdminGroups.AdministrativeGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsPre2007ByAdminGroups.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ExchangeAdministratorsPre2007ByAdminGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007ByAdminGroups.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AdministrativeRolePre2007 {
                get {
                    try {
                        return ((int)(this[this.tableExchangeAdministratorsPre2007ByAdminGroups.AdministrativeRolePre2007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeRolePre2007\' in table \'ExchangeAdministratorsPre2007ByAdminGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeAdministratorsPre2007ByAdminGroups.AdministrativeRolePre2007Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAdministratorsPre2007ByAdminGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent(ExchangeAdministratorsPre2007ByAdminGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAdministratorsPre2007ByAdminGroupsRow Row {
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
        public partial class ExchangeADObjectsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectMasterClassName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnCanonicalName;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnLegacyExchangeDN;
            
            private global::System.Data.DataColumn columnSAMAccountName;
            
            public event ExchangeADObjectsRowChangeEventHandler ExchangeADObjectsRowChanging;
            
            public event ExchangeADObjectsRowChangeEventHandler ExchangeADObjectsRowChanged;
            
            public event ExchangeADObjectsRowChangeEventHandler ExchangeADObjectsRowDeleting;
            
            public event ExchangeADObjectsRowChangeEventHandler ExchangeADObjectsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsDataTable() {
                this.TableName = "ExchangeADObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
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
            public global::System.Data.DataColumn LegacyExchangeDNColumn {
                get {
                    return this.columnLegacyExchangeDN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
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
            public ExchangeADObjectsRow this[int index] {
                get {
                    return ((ExchangeADObjectsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADObjectsRow(ExchangeADObjectsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADObjectsDataTable cln = ((ExchangeADObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADObjectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectMasterClassName = base.Columns["ObjectMasterClassName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnCanonicalName = base.Columns["CanonicalName"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnLegacyExchangeDN = base.Columns["LegacyExchangeDN"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnObjectMasterClassName = new global::System.Data.DataColumn("ObjectMasterClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectMasterClassName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnCanonicalName = new global::System.Data.DataColumn("CanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanonicalName);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnLegacyExchangeDN = new global::System.Data.DataColumn("LegacyExchangeDN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegacyExchangeDN);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADObjects_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnObjectMasterClassName.MaxLength = 2147483647;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnCanonicalName.MaxLength = 2147483647;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnLegacyExchangeDN.MaxLength = 2147483647;
                this.columnSAMAccountName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow NewExchangeADObjectsRow() {
                return ((ExchangeADObjectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADObjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADObjectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADObjectsRowChanged != null)) {
                    this.ExchangeADObjectsRowChanged(this, new ExchangeADObjectsRowChangeEvent(((ExchangeADObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADObjectsRowChanging != null)) {
                    this.ExchangeADObjectsRowChanging(this, new ExchangeADObjectsRowChangeEvent(((ExchangeADObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADObjectsRowDeleted != null)) {
                    this.ExchangeADObjectsRowDeleted(this, new ExchangeADObjectsRowChangeEvent(((ExchangeADObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADObjectsRowDeleting != null)) {
                    this.ExchangeADObjectsRowDeleting(this, new ExchangeADObjectsRowChangeEvent(((ExchangeADObjectsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeADObjectsRow : global::System.Data.DataRow {
            
            private ExchangeADObjectsDataTable tableExchangeADObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADObjects = ((ExchangeADObjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeADObjects.IDColumn]));
                }
                set {
                    this[this.tableExchangeADObjects.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADObjects.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADObjects.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADObjects.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectMasterClassName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.ObjectMasterClassNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectMasterClassName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.ObjectMasterClassNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeADObjects.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.CanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanonicalName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.CanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegacyExchangeDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.LegacyExchangeDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegacyExchangeDN\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.LegacyExchangeDNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjects.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'ExchangeADObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjects.SAMAccountNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADObjectsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADObjectsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRowChangeEvent(ExchangeADObjectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow Row {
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
        public partial class ExchangeADObjectsDeliveryRestrictionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnRestrictionType;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnADObjectID;
            
            public event ExchangeADObjectsDeliveryRestrictionsRowChangeEventHandler ExchangeADObjectsDeliveryRestrictionsRowChanging;
            
            public event ExchangeADObjectsDeliveryRestrictionsRowChangeEventHandler ExchangeADObjectsDeliveryRestrictionsRowChanged;
            
            public event ExchangeADObjectsDeliveryRestrictionsRowChangeEventHandler ExchangeADObjectsDeliveryRestrictionsRowDeleting;
            
            public event ExchangeADObjectsDeliveryRestrictionsRowChangeEventHandler ExchangeADObjectsDeliveryRestrictionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsDeliveryRestrictionsDataTable() {
                this.TableName = "ExchangeADObjectsDeliveryRestrictions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsDeliveryRestrictionsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictionTypeColumn {
                get {
                    return this.columnRestrictionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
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
            public ExchangeADObjectsDeliveryRestrictionsRow this[int index] {
                get {
                    return ((ExchangeADObjectsDeliveryRestrictionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADObjectsDeliveryRestrictionsRow(ExchangeADObjectsDeliveryRestrictionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADObjectsDeliveryRestrictionsDataTable cln = ((ExchangeADObjectsDeliveryRestrictionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADObjectsDeliveryRestrictionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnRestrictionType = base.Columns["RestrictionType"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnADObjectID = base.Columns["ADObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnRestrictionType = new global::System.Data.DataColumn("RestrictionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictionType);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnADObjectID = new global::System.Data.DataColumn("ADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADObjectsDeliveryRestrictions_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnRestrictionType.AllowDBNull = false;
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsDeliveryRestrictionsRow NewExchangeADObjectsDeliveryRestrictionsRow() {
                return ((ExchangeADObjectsDeliveryRestrictionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADObjectsDeliveryRestrictionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADObjectsDeliveryRestrictionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADObjectsDeliveryRestrictionsRowChanged != null)) {
                    this.ExchangeADObjectsDeliveryRestrictionsRowChanged(this, new ExchangeADObjectsDeliveryRestrictionsRowChangeEvent(((ExchangeADObjectsDeliveryRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADObjectsDeliveryRestrictionsRowChanging != null)) {
                    this.ExchangeADObjectsDeliveryRestrictionsRowChanging(this, new ExchangeADObjectsDeliveryRestrictionsRowChangeEvent(((ExchangeADObjectsDeliveryRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADObjectsDeliveryRestrictionsRowDeleted != null)) {
                    this.ExchangeADObjectsDeliveryRestrictionsRowDeleted(this, new ExchangeADObjectsDeliveryRestrictionsRowChangeEvent(((ExchangeADObjectsDeliveryRestrictionsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADObjectsDeliveryRestrictionsRowDeleting != null)) {
                    this.ExchangeADObjectsDeliveryRestrictionsRowDeleting(this, new ExchangeADObjectsDeliveryRestrictionsRowChangeEvent(((ExchangeADObjectsDeliveryRestrictionsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADObjectsDeliveryRestrictionsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADObjectsDeliveryRestrictionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsDeliveryRestrictionsRowChangeEvent(ExchangeADObjectsDeliveryRestrictionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsDeliveryRestrictionsRow Row {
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
        public partial class ExchangeADObjectsGroupsMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnMemberObjectID;
            
            public event ExchangeADObjectsGroupsMembershipRowChangeEventHandler ExchangeADObjectsGroupsMembershipRowChanging;
            
            public event ExchangeADObjectsGroupsMembershipRowChangeEventHandler ExchangeADObjectsGroupsMembershipRowChanged;
            
            public event ExchangeADObjectsGroupsMembershipRowChangeEventHandler ExchangeADObjectsGroupsMembershipRowDeleting;
            
            public event ExchangeADObjectsGroupsMembershipRowChangeEventHandler ExchangeADObjectsGroupsMembershipRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsGroupsMembershipDataTable() {
                this.TableName = "ExchangeADObjectsGroupsMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsGroupsMembershipDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GroupIDColumn {
                get {
                    return this.columnGroupID;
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
            public ExchangeADObjectsGroupsMembershipRow this[int index] {
                get {
                    return ((ExchangeADObjectsGroupsMembershipRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADObjectsGroupsMembershipRow(ExchangeADObjectsGroupsMembershipRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADObjectsGroupsMembershipDataTable cln = ((ExchangeADObjectsGroupsMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADObjectsGroupsMembershipDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnGroupID = base.Columns["GroupID"];
                this.columnMemberObjectID = base.Columns["MemberObjectID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnMemberObjectID = new global::System.Data.DataColumn("MemberObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberObjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADObjectsGroupsMembership_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnGroupID.AllowDBNull = false;
                this.columnMemberObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsGroupsMembershipRow NewExchangeADObjectsGroupsMembershipRow() {
                return ((ExchangeADObjectsGroupsMembershipRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADObjectsGroupsMembershipRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADObjectsGroupsMembershipRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADObjectsGroupsMembershipRowChanged != null)) {
                    this.ExchangeADObjectsGroupsMembershipRowChanged(this, new ExchangeADObjectsGroupsMembershipRowChangeEvent(((ExchangeADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADObjectsGroupsMembershipRowChanging != null)) {
                    this.ExchangeADObjectsGroupsMembershipRowChanging(this, new ExchangeADObjectsGroupsMembershipRowChangeEvent(((ExchangeADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADObjectsGroupsMembershipRowDeleted != null)) {
                    this.ExchangeADObjectsGroupsMembershipRowDeleted(this, new ExchangeADObjectsGroupsMembershipRowChangeEvent(((ExchangeADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADObjectsGroupsMembershipRowDeleting != null)) {
                    this.ExchangeADObjectsGroupsMembershipRowDeleting(this, new ExchangeADObjectsGroupsMembershipRowChangeEvent(((ExchangeADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADObjectsGroupsMembershipRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADObjectsGroupsMembershipRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsGroupsMembershipRowChangeEvent(ExchangeADObjectsGroupsMembershipRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsGroupsMembershipRow Row {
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
        public partial class ExchangeADObjectsProxyAddressesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnProxyAddress;
            
            private global::System.Data.DataColumn columnProxyAddressValue;
            
            private global::System.Data.DataColumn columnProxyAddressType;
            
            private global::System.Data.DataColumn columnProxyAddressIsPrimary;
            
            public event ExchangeADObjectsProxyAddressesRowChangeEventHandler ExchangeADObjectsProxyAddressesRowChanging;
            
            public event ExchangeADObjectsProxyAddressesRowChangeEventHandler ExchangeADObjectsProxyAddressesRowChanged;
            
            public event ExchangeADObjectsProxyAddressesRowChangeEventHandler ExchangeADObjectsProxyAddressesRowDeleting;
            
            public event ExchangeADObjectsProxyAddressesRowChangeEventHandler ExchangeADObjectsProxyAddressesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsProxyAddressesDataTable() {
                this.TableName = "ExchangeADObjectsProxyAddresses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsProxyAddressesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressColumn {
                get {
                    return this.columnProxyAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressValueColumn {
                get {
                    return this.columnProxyAddressValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressTypeColumn {
                get {
                    return this.columnProxyAddressType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProxyAddressIsPrimaryColumn {
                get {
                    return this.columnProxyAddressIsPrimary;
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
            public ExchangeADObjectsProxyAddressesRow this[int index] {
                get {
                    return ((ExchangeADObjectsProxyAddressesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADObjectsProxyAddressesRow(ExchangeADObjectsProxyAddressesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADObjectsProxyAddressesDataTable cln = ((ExchangeADObjectsProxyAddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADObjectsProxyAddressesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnProxyAddress = base.Columns["ProxyAddress"];
                this.columnProxyAddressValue = base.Columns["ProxyAddressValue"];
                this.columnProxyAddressType = base.Columns["ProxyAddressType"];
                this.columnProxyAddressIsPrimary = base.Columns["ProxyAddressIsPrimary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnProxyAddress = new global::System.Data.DataColumn("ProxyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddress);
                this.columnProxyAddressValue = new global::System.Data.DataColumn("ProxyAddressValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddressValue);
                this.columnProxyAddressType = new global::System.Data.DataColumn("ProxyAddressType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddressType);
                this.columnProxyAddressIsPrimary = new global::System.Data.DataColumn("ProxyAddressIsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProxyAddressIsPrimary);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADObjectsProxyAddresses_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnProxyAddress.MaxLength = 2147483647;
                this.columnProxyAddressValue.MaxLength = 2147483647;
                this.columnProxyAddressType.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsProxyAddressesRow NewExchangeADObjectsProxyAddressesRow() {
                return ((ExchangeADObjectsProxyAddressesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADObjectsProxyAddressesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADObjectsProxyAddressesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADObjectsProxyAddressesRowChanged != null)) {
                    this.ExchangeADObjectsProxyAddressesRowChanged(this, new ExchangeADObjectsProxyAddressesRowChangeEvent(((ExchangeADObjectsProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADObjectsProxyAddressesRowChanging != null)) {
                    this.ExchangeADObjectsProxyAddressesRowChanging(this, new ExchangeADObjectsProxyAddressesRowChangeEvent(((ExchangeADObjectsProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADObjectsProxyAddressesRowDeleted != null)) {
                    this.ExchangeADObjectsProxyAddressesRowDeleted(this, new ExchangeADObjectsProxyAddressesRowChangeEvent(((ExchangeADObjectsProxyAddressesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADObjectsProxyAddressesRowDeleting != null)) {
                    this.ExchangeADObjectsProxyAddressesRowDeleting(this, new ExchangeADObjectsProxyAddressesRowChangeEvent(((ExchangeADObjectsProxyAddressesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADObjectsProxyAddressesRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADObjectsProxyAddressesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsProxyAddressesRowChangeEvent(ExchangeADObjectsProxyAddressesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsProxyAddressesRow Row {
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
        public partial class ExchangeADOUsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnOrganizationalUnitName;
            
            public event ExchangeADOUsRowChangeEventHandler ExchangeADOUsRowChanging;
            
            public event ExchangeADOUsRowChangeEventHandler ExchangeADOUsRowChanged;
            
            public event ExchangeADOUsRowChangeEventHandler ExchangeADOUsRowDeleting;
            
            public event ExchangeADOUsRowChangeEventHandler ExchangeADOUsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsDataTable() {
                this.TableName = "ExchangeADOUs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADOUsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrganizationalUnitNameColumn {
                get {
                    return this.columnOrganizationalUnitName;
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
            public ExchangeADOUsRow this[int index] {
                get {
                    return ((ExchangeADOUsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADOUsRow(ExchangeADOUsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADOUsDataTable cln = ((ExchangeADOUsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADOUsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnName = base.Columns["Name"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOrganizationalUnitName = base.Columns["OrganizationalUnitName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOrganizationalUnitName = new global::System.Data.DataColumn("OrganizationalUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrganizationalUnitName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADOUs_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnExtensionName.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOrganizationalUnitName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsRow NewExchangeADOUsRow() {
                return ((ExchangeADOUsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADOUsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADOUsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADOUsRowChanged != null)) {
                    this.ExchangeADOUsRowChanged(this, new ExchangeADOUsRowChangeEvent(((ExchangeADOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADOUsRowChanging != null)) {
                    this.ExchangeADOUsRowChanging(this, new ExchangeADOUsRowChangeEvent(((ExchangeADOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADOUsRowDeleted != null)) {
                    this.ExchangeADOUsRowDeleted(this, new ExchangeADOUsRowChangeEvent(((ExchangeADOUsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADOUsRowDeleting != null)) {
                    this.ExchangeADOUsRowDeleting(this, new ExchangeADOUsRowChangeEvent(((ExchangeADOUsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADOUsRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADOUsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsRowChangeEvent(ExchangeADOUsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsRow Row {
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
        
        public partial class ExchangeADOUsMembersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnOUID;
            
            private ExchangeADOUsMembersRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeADOUsMembersRowChangeEventHandler ExchangeADOUsMembersRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADOUsMembersRowChanging(object value0, ExchangeADOUsMembersRowChangeEvent value1) {
                ExchangeADOUsMembersRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADOUsMembersRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeADOUsMembersRowChangeEventHandler ExchangeADOUsMembersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADOUsMembersRowChanged(object value0, ExchangeADOUsMembersRowChangeEvent value1) {
                ExchangeADOUsMembersRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADOUsMembersRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeADOUsMembersRowChangeEventHandler ExchangeADOUsMembersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADOUsMembersRowDeleting(object value0, ExchangeADOUsMembersRowChangeEvent value1) {
                ExchangeADOUsMembersRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeADOUsMembersRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeADOUsMembersRowChangeEventHandler ExchangeADOUsMembersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeADOUsMembersRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADOUsMembersRowDeleted(object value0, ExchangeADOUsMembersRowChangeEvent value1) {
                ExchangeADOUsMembersRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsMembersDataTable() {
                this.TableName = "ExchangeADOUsMembers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADOUsMembersDataTable(global::System.Data.DataTable table) {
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
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADOUsMembersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADOUsMembersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsMembersRowChangeEvent(ExchangeADOUsMembersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADOUsMembersRow Row {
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
        public partial class ExchangeADPublicFoldersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADPublicFoldersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADPublicFoldersRowChangeEvent(ExchangeADPublicFoldersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADPublicFoldersRow Row {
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
        public partial class ExchangeADUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnSAMAccountName;
            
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
            
            private global::System.Data.DataColumn columnHomeMDB;
            
            private global::System.Data.DataColumn columnHideFromAddressLists;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnExtensionAttribute1;
            
            private global::System.Data.DataColumn columnExtensionAttribute2;
            
            private global::System.Data.DataColumn columnExtensionAttribute3;
            
            private global::System.Data.DataColumn columnExtensionAttribute4;
            
            private global::System.Data.DataColumn columnExtensionAttribute5;
            
            private global::System.Data.DataColumn columnExtensionAttribute6;
            
            private global::System.Data.DataColumn columnExtensionAttribute7;
            
            private global::System.Data.DataColumn columnExtensionAttribute15;
            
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
            
            private global::System.Data.DataColumn columnMaxNumberOfRecipients;
            
            private global::System.Data.DataColumn columnMaxUserSendSize;
            
            private global::System.Data.DataColumn columnKnownSID;
            
            private global::System.Data.DataColumn columnManagerId;
            
            private global::System.Data.DataColumn columnExtensionAttribute8;
            
            private global::System.Data.DataColumn columnExtensionAttribute9;
            
            private global::System.Data.DataColumn columnExtensionAttribute10;
            
            private global::System.Data.DataColumn columnExtensionAttribute11;
            
            private global::System.Data.DataColumn columnExtensionAttribute12;
            
            private global::System.Data.DataColumn columnExtensionAttribute13;
            
            private global::System.Data.DataColumn columnExtensionAttribute14;
            
            public event ExchangeADUsersRowChangeEventHandler ExchangeADUsersRowChanging;
            
            public event ExchangeADUsersRowChangeEventHandler ExchangeADUsersRowChanged;
            
            public event ExchangeADUsersRowChangeEventHandler ExchangeADUsersRowDeleting;
            
            public event ExchangeADUsersRowChangeEventHandler ExchangeADUsersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersDataTable() {
                this.TableName = "ExchangeADUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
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
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute1Column {
                get {
                    return this.columnExtensionAttribute1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute2Column {
                get {
                    return this.columnExtensionAttribute2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute3Column {
                get {
                    return this.columnExtensionAttribute3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute4Column {
                get {
                    return this.columnExtensionAttribute4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute5Column {
                get {
                    return this.columnExtensionAttribute5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute6Column {
                get {
                    return this.columnExtensionAttribute6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute7Column {
                get {
                    return this.columnExtensionAttribute7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute15Column {
                get {
                    return this.columnExtensionAttribute15;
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
            public global::System.Data.DataColumn MaxNumberOfRecipientsColumn {
                get {
                    return this.columnMaxNumberOfRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxUserSendSizeColumn {
                get {
                    return this.columnMaxUserSendSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute8Column {
                get {
                    return this.columnExtensionAttribute8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute9Column {
                get {
                    return this.columnExtensionAttribute9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute10Column {
                get {
                    return this.columnExtensionAttribute10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute11Column {
                get {
                    return this.columnExtensionAttribute11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute12Column {
                get {
                    return this.columnExtensionAttribute12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute13Column {
                get {
                    return this.columnExtensionAttribute13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionAttribute14Column {
                get {
                    return this.columnExtensionAttribute14;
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
            public ExchangeADUsersRow this[int index] {
                get {
                    return ((ExchangeADUsersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeADUsersRow(ExchangeADUsersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADUsersDataTable cln = ((ExchangeADUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADUsersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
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
                this.columnHomeMDB = base.Columns["HomeMDB"];
                this.columnHideFromAddressLists = base.Columns["HideFromAddressLists"];
                this.columnSID = base.Columns["SID"];
                this.columnExtensionAttribute1 = base.Columns["ExtensionAttribute1"];
                this.columnExtensionAttribute2 = base.Columns["ExtensionAttribute2"];
                this.columnExtensionAttribute3 = base.Columns["ExtensionAttribute3"];
                this.columnExtensionAttribute4 = base.Columns["ExtensionAttribute4"];
                this.columnExtensionAttribute5 = base.Columns["ExtensionAttribute5"];
                this.columnExtensionAttribute6 = base.Columns["ExtensionAttribute6"];
                this.columnExtensionAttribute7 = base.Columns["ExtensionAttribute7"];
                this.columnExtensionAttribute15 = base.Columns["ExtensionAttribute15"];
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
                this.columnMaxNumberOfRecipients = base.Columns["MaxNumberOfRecipients"];
                this.columnMaxUserSendSize = base.Columns["MaxUserSendSize"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnExtensionAttribute8 = base.Columns["ExtensionAttribute8"];
                this.columnExtensionAttribute9 = base.Columns["ExtensionAttribute9"];
                this.columnExtensionAttribute10 = base.Columns["ExtensionAttribute10"];
                this.columnExtensionAttribute11 = base.Columns["ExtensionAttribute11"];
                this.columnExtensionAttribute12 = base.Columns["ExtensionAttribute12"];
                this.columnExtensionAttribute13 = base.Columns["ExtensionAttribute13"];
                this.columnExtensionAttribute14 = base.Columns["ExtensionAttribute14"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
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
                this.columnHomeMDB = new global::System.Data.DataColumn("HomeMDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeMDB);
                this.columnHideFromAddressLists = new global::System.Data.DataColumn("HideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromAddressLists);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnExtensionAttribute1 = new global::System.Data.DataColumn("ExtensionAttribute1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute1);
                this.columnExtensionAttribute2 = new global::System.Data.DataColumn("ExtensionAttribute2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute2);
                this.columnExtensionAttribute3 = new global::System.Data.DataColumn("ExtensionAttribute3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute3);
                this.columnExtensionAttribute4 = new global::System.Data.DataColumn("ExtensionAttribute4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute4);
                this.columnExtensionAttribute5 = new global::System.Data.DataColumn("ExtensionAttribute5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute5);
                this.columnExtensionAttribute6 = new global::System.Data.DataColumn("ExtensionAttribute6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute6);
                this.columnExtensionAttribute7 = new global::System.Data.DataColumn("ExtensionAttribute7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute7);
                this.columnExtensionAttribute15 = new global::System.Data.DataColumn("ExtensionAttribute15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute15);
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
                this.columnMaxNumberOfRecipients = new global::System.Data.DataColumn("MaxNumberOfRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxNumberOfRecipients);
                this.columnMaxUserSendSize = new global::System.Data.DataColumn("MaxUserSendSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxUserSendSize);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnExtensionAttribute8 = new global::System.Data.DataColumn("ExtensionAttribute8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute8);
                this.columnExtensionAttribute9 = new global::System.Data.DataColumn("ExtensionAttribute9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute9);
                this.columnExtensionAttribute10 = new global::System.Data.DataColumn("ExtensionAttribute10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute10);
                this.columnExtensionAttribute11 = new global::System.Data.DataColumn("ExtensionAttribute11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute11);
                this.columnExtensionAttribute12 = new global::System.Data.DataColumn("ExtensionAttribute12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute12);
                this.columnExtensionAttribute13 = new global::System.Data.DataColumn("ExtensionAttribute13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute13);
                this.columnExtensionAttribute14 = new global::System.Data.DataColumn("ExtensionAttribute14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionAttribute14);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADUsers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnSAMAccountName.MaxLength = 2147483647;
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
                this.columnHomeMDB.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
                this.columnExtensionAttribute1.MaxLength = 2147483647;
                this.columnExtensionAttribute2.MaxLength = 2147483647;
                this.columnExtensionAttribute3.MaxLength = 2147483647;
                this.columnExtensionAttribute4.MaxLength = 2147483647;
                this.columnExtensionAttribute5.MaxLength = 2147483647;
                this.columnExtensionAttribute6.MaxLength = 2147483647;
                this.columnExtensionAttribute7.MaxLength = 2147483647;
                this.columnExtensionAttribute15.MaxLength = 2147483647;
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
                this.columnExtensionAttribute8.MaxLength = 2147483647;
                this.columnExtensionAttribute9.MaxLength = 2147483647;
                this.columnExtensionAttribute10.MaxLength = 2147483647;
                this.columnExtensionAttribute11.MaxLength = 2147483647;
                this.columnExtensionAttribute12.MaxLength = 2147483647;
                this.columnExtensionAttribute13.MaxLength = 2147483647;
                this.columnExtensionAttribute14.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRow NewExchangeADUsersRow() {
                return ((ExchangeADUsersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADUsersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADUsersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADUsersRowChanged != null)) {
                    this.ExchangeADUsersRowChanged(this, new ExchangeADUsersRowChangeEvent(((ExchangeADUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADUsersRowChanging != null)) {
                    this.ExchangeADUsersRowChanging(this, new ExchangeADUsersRowChangeEvent(((ExchangeADUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADUsersRowDeleted != null)) {
                    this.ExchangeADUsersRowDeleted(this, new ExchangeADUsersRowChangeEvent(((ExchangeADUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADUsersRowDeleting != null)) {
                    this.ExchangeADUsersRowDeleting(this, new ExchangeADUsersRowChangeEvent(((ExchangeADUsersRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ExchangeADUsersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute15 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute15\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.POBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxNumberOfRecipients {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers.MaxNumberOfRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxNumberOfRecipients\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.MaxNumberOfRecipientsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxUserSendSize {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers.MaxUserSendSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxUserSendSize\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.MaxUserSendSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.KnownSIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute8 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute8\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute9 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute9\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute10 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute10\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute11 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute11\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute12 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute12\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute13 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute13\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionAttribute14 {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers.ExtensionAttribute14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionAttribute14\' in table \'ExchangeADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers.ExtensionAttribute14Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeADUsersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeADUsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRowChangeEvent(ExchangeADUsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRow Row {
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
        
        public partial class ExchangeAntiSpamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnContentFilteringEnabled;
            
            private global::System.Data.DataColumn columnMessageHygieneQuarantineMailbox;
            
            private global::System.Data.DataColumn columnMessageHygieneSCLRejectThreshold;
            
            private global::System.Data.DataColumn columnMessageHygieneSCLQuarantineThreshold;
            
            private global::System.Data.DataColumn columnMessageHygieneSCLDeleteThreshold;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnIPAllowListEnabled;
            
            private global::System.Data.DataColumn columnIPAllowListProvidersEnabled;
            
            private global::System.Data.DataColumn columnIPBlockListEnabled;
            
            private global::System.Data.DataColumn columnIPBlockListProvidersEnabled;
            
            private global::System.Data.DataColumn columnRecipientFilteringEnabled;
            
            private global::System.Data.DataColumn columnRecipientFilterBlockNotInGlobalAddressList;
            
            private global::System.Data.DataColumn columnSenderFilteringEnabled;
            
            private global::System.Data.DataColumn columnMessageHygieneBlockedSenderAction;
            
            private global::System.Data.DataColumn columnSenderFilteringBlockFromBlankSenders;
            
            private global::System.Data.DataColumn columnSenderIdEnabled;
            
            private global::System.Data.DataColumn columnMessageHygieneSpoofedDomainAction;
            
            private global::System.Data.DataColumn columnSenderReputationEnabled;
            
            private global::System.Data.DataColumn columnSenderReputationOpenProxyFlags;
            
            private global::System.Data.DataColumn columnSenderReputationSrlBlockThreshold;
            
            private global::System.Data.DataColumn columnSenderReputationSenderBlockingPeriod;
            
            private global::System.Data.DataColumn columnRecipientFilterBlockFollowingRecipients;
            
            private ExchangeAntiSpamRowChangeEventHandler rowChangingHandler;
            
            public event ExchangeAntiSpamRowChangeEventHandler ExchangeAntiSpamRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamRowChanging(object value0, ExchangeAntiSpamRowChangeEvent value1) {
                ExchangeAntiSpamRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamRowChangeEventHandler rowChangedHandler;
            
            public event ExchangeAntiSpamRowChangeEventHandler ExchangeAntiSpamRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamRowChanged(object value0, ExchangeAntiSpamRowChangeEvent value1) {
                ExchangeAntiSpamRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamRowChangeEventHandler rowDeletingHandler;
            
            public event ExchangeAntiSpamRowChangeEventHandler ExchangeAntiSpamRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamRowDeleting(object value0, ExchangeAntiSpamRowChangeEvent value1) {
                ExchangeAntiSpamRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            private ExchangeAntiSpamRowChangeEventHandler rowDeletedHandler;
            
            public event ExchangeAntiSpamRowChangeEventHandler ExchangeAntiSpamRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeAntiSpamRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeAntiSpamRowDeleted(object value0, ExchangeAntiSpamRowChangeEvent value1) {
                ExchangeAntiSpamRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamDataTable() {
                this.TableName = "ExchangeAntiSpam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContentFilteringEnabledColumn {
                get {
                    return this.columnContentFilteringEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneQuarantineMailboxColumn {
                get {
                    return this.columnMessageHygieneQuarantineMailbox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneSCLRejectThresholdColumn {
                get {
                    return this.columnMessageHygieneSCLRejectThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneSCLQuarantineThresholdColumn {
                get {
                    return this.columnMessageHygieneSCLQuarantineThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneSCLDeleteThresholdColumn {
                get {
                    return this.columnMessageHygieneSCLDeleteThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRowChangeEvent(ExchangeAntiSpamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamRow Row {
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
        
        public partial class ExchangeAntiSpamAllowListProvidersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersDataTable() {
                this.TableName = "ExchangeAntiSpamAllowListProviders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamAllowListProvidersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MessageHygieneProviderFlagsColumn {
                get {
                    return this.columnMessageHygieneProviderFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygienePriorityColumn {
                get {
                    return this.columnMessageHygienePriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneLookupDomainColumn {
                get {
                    return this.columnMessageHygieneLookupDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneBitmaskColumn {
                get {
                    return this.columnMessageHygieneBitmask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public ExchangeAntiSpamAllowListProvidersRow this[int index] {
                get {
                    return ((ExchangeAntiSpamAllowListProvidersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamAllowListProvidersRow(ExchangeAntiSpamAllowListProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamAllowListProvidersDataTable cln = ((ExchangeAntiSpamAllowListProvidersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamAllowListProvidersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMessageHygieneProviderFlags = base.Columns["MessageHygieneProviderFlags"];
                this.columnMessageHygienePriority = base.Columns["MessageHygienePriority"];
                this.columnMessageHygieneLookupDomain = base.Columns["MessageHygieneLookupDomain"];
                this.columnMessageHygieneBitmask = base.Columns["MessageHygieneBitmask"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMessageHygieneProviderFlags = new global::System.Data.DataColumn("MessageHygieneProviderFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneProviderFlags);
                this.columnMessageHygienePriority = new global::System.Data.DataColumn("MessageHygienePriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygienePriority);
                this.columnMessageHygieneLookupDomain = new global::System.Data.DataColumn("MessageHygieneLookupDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneLookupDomain);
                this.columnMessageHygieneBitmask = new global::System.Data.DataColumn("MessageHygieneBitmask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneBitmask);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamAllowListProviders_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMessageHygieneProviderFlags.AllowDBNull = false;
                this.columnMessageHygienePriority.AllowDBNull = false;
                this.columnMessageHygieneLookupDomain.AllowDBNull = false;
                this.columnMessageHygieneLookupDomain.MaxLength = 2147483647;
                this.columnMessageHygieneBitmask.MaxLength = 2147483647;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersRow NewExchangeAntiSpamAllowListProvidersRow() {
                return ((ExchangeAntiSpamAllowListProvidersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamAllowListProvidersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamAllowListProvidersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeAntiSpamAllowListProvidersRowChanged(this, new ExchangeAntiSpamAllowListProvidersRowChangeEvent(((ExchangeAntiSpamAllowListProvidersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeAntiSpamAllowListProvidersRowChanging(this, new ExchangeAntiSpamAllowListProvidersRowChangeEvent(((ExchangeAntiSpamAllowListProvidersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeAntiSpamAllowListProvidersRowDeleted(this, new ExchangeAntiSpamAllowListProvidersRowChangeEvent(((ExchangeAntiSpamAllowListProvidersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeAntiSpamAllowListProvidersRowDeleting(this, new ExchangeAntiSpamAllowListProvidersRowChangeEvent(((ExchangeAntiSpamAllowListProvidersRow)(e.Row)), e.Action));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamAllowListProvidersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamAllowListProvidersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersRowChangeEvent(ExchangeAntiSpamAllowListProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersRow Row {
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
        public partial class ExchangeAntiSpamAllowListProvidersIPAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnIPAddress;
            
            private global::System.Data.DataColumn columnAntiSpamProviderID;
            
            public event ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamAllowListProvidersIPAddressRowChanging;
            
            public event ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamAllowListProvidersIPAddressRowChanged;
            
            public event ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamAllowListProvidersIPAddressRowDeleting;
            
            public event ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEventHandler ExchangeAntiSpamAllowListProvidersIPAddressRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersIPAddressDataTable() {
                this.TableName = "ExchangeAntiSpamAllowListProvidersIPAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamAllowListProvidersIPAddressDataTable(global::System.Data.DataTable table) {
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
            public ExchangeAntiSpamAllowListProvidersIPAddressRow this[int index] {
                get {
                    return ((ExchangeAntiSpamAllowListProvidersIPAddressRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamAllowListProvidersIPAddressRow(ExchangeAntiSpamAllowListProvidersIPAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamAllowListProvidersIPAddressDataTable cln = ((ExchangeAntiSpamAllowListProvidersIPAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamAllowListProvidersIPAddressDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamAllowListProvidersIPAddress_Constraint1", new global::System.Data.DataColumn[] {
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
            public ExchangeAntiSpamAllowListProvidersIPAddressRow NewExchangeAntiSpamAllowListProvidersIPAddressRow() {
                return ((ExchangeAntiSpamAllowListProvidersIPAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamAllowListProvidersIPAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamAllowListProvidersIPAddressRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAntiSpamAllowListProvidersIPAddressRowChanged != null)) {
                    this.ExchangeAntiSpamAllowListProvidersIPAddressRowChanged(this, new ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent(((ExchangeAntiSpamAllowListProvidersIPAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAntiSpamAllowListProvidersIPAddressRowChanging != null)) {
                    this.ExchangeAntiSpamAllowListProvidersIPAddressRowChanging(this, new ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent(((ExchangeAntiSpamAllowListProvidersIPAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAntiSpamAllowListProvidersIPAddressRowDeleted != null)) {
                    this.ExchangeAntiSpamAllowListProvidersIPAddressRowDeleted(this, new ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent(((ExchangeAntiSpamAllowListProvidersIPAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAntiSpamAllowListProvidersIPAddressRowDeleting != null)) {
                    this.ExchangeAntiSpamAllowListProvidersIPAddressRowDeleting(this, new ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent(((ExchangeAntiSpamAllowListProvidersIPAddressRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamAllowListProvidersIPAddressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent(ExchangeAntiSpamAllowListProvidersIPAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamAllowListProvidersIPAddressRow Row {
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
        public partial class ExchangeAntiSpamBlockListProvidersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMessageHygieneProviderFlags;
            
            private global::System.Data.DataColumn columnMessageHygienePriority;
            
            private global::System.Data.DataColumn columnMessageHygieneLookupDomain;
            
            private global::System.Data.DataColumn columnMessageHygieneBitmask;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnMessageHygieneRejectionMessage;
            
            public event ExchangeAntiSpamBlockListProvidersRowChangeEventHandler ExchangeAntiSpamBlockListProvidersRowChanging;
            
            public event ExchangeAntiSpamBlockListProvidersRowChangeEventHandler ExchangeAntiSpamBlockListProvidersRowChanged;
            
            public event ExchangeAntiSpamBlockListProvidersRowChangeEventHandler ExchangeAntiSpamBlockListProvidersRowDeleting;
            
            public event ExchangeAntiSpamBlockListProvidersRowChangeEventHandler ExchangeAntiSpamBlockListProvidersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersDataTable() {
                this.TableName = "ExchangeAntiSpamBlockListProviders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeAntiSpamBlockListProvidersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MessageHygieneProviderFlagsColumn {
                get {
                    return this.columnMessageHygieneProviderFlags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygienePriorityColumn {
                get {
                    return this.columnMessageHygienePriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneLookupDomainColumn {
                get {
                    return this.columnMessageHygieneLookupDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneBitmaskColumn {
                get {
                    return this.columnMessageHygieneBitmask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageHygieneRejectionMessageColumn {
                get {
                    return this.columnMessageHygieneRejectionMessage;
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
            public ExchangeAntiSpamBlockListProvidersRow this[int index] {
                get {
                    return ((ExchangeAntiSpamBlockListProvidersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeAntiSpamBlockListProvidersRow(ExchangeAntiSpamBlockListProvidersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeAntiSpamBlockListProvidersDataTable cln = ((ExchangeAntiSpamBlockListProvidersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeAntiSpamBlockListProvidersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMessageHygieneProviderFlags = base.Columns["MessageHygieneProviderFlags"];
                this.columnMessageHygienePriority = base.Columns["MessageHygienePriority"];
                this.columnMessageHygieneLookupDomain = base.Columns["MessageHygieneLookupDomain"];
                this.columnMessageHygieneBitmask = base.Columns["MessageHygieneBitmask"];
                this.columnName = base.Columns["Name"];
                this.columnMessageHygieneRejectionMessage = base.Columns["MessageHygieneRejectionMessage"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnMessageHygieneProviderFlags = new global::System.Data.DataColumn("MessageHygieneProviderFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneProviderFlags);
                this.columnMessageHygienePriority = new global::System.Data.DataColumn("MessageHygienePriority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygienePriority);
                this.columnMessageHygieneLookupDomain = new global::System.Data.DataColumn("MessageHygieneLookupDomain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneLookupDomain);
                this.columnMessageHygieneBitmask = new global::System.Data.DataColumn("MessageHygieneBitmask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneBitmask);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnMessageHygieneRejectionMessage = new global::System.Data.DataColumn("MessageHygieneRejectionMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneRejectionMessage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpamBlockListProviders_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMessageHygieneProviderFlags.AllowDBNull = false;
                this.columnMessageHygienePriority.AllowDBNull = false;
                this.columnMessageHygieneLookupDomain.AllowDBNull = false;
                this.columnMessageHygieneLookupDomain.MaxLength = 2147483647;
                this.columnMessageHygieneBitmask.MaxLength = 2147483647;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 2147483647;
                this.columnMessageHygieneRejectionMessage.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersRow NewExchangeAntiSpamBlockListProvidersRow() {
                return ((ExchangeAntiSpamBlockListProvidersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeAntiSpamBlockListProvidersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeAntiSpamBlockListProvidersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeAntiSpamBlockListProvidersRowChanged != null)) {
                    this.ExchangeAntiSpamBlockListProvidersRowChanged(this, new ExchangeAntiSpamBlockListProvidersRowChangeEvent(((ExchangeAntiSpamBlockListProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeAntiSpamBlockListProvidersRowChanging != null)) {
                    this.ExchangeAntiSpamBlockListProvidersRowChanging(this, new ExchangeAntiSpamBlockListProvidersRowChangeEvent(((ExchangeAntiSpamBlockListProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeAntiSpamBlockListProvidersRowDeleted != null)) {
                    this.ExchangeAntiSpamBlockListProvidersRowDeleted(this, new ExchangeAntiSpamBlockListProvidersRowChangeEvent(((ExchangeAntiSpamBlockListProvidersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeAntiSpamBlockListProvidersRowDeleting != null)) {
                    this.ExchangeAntiSpamBlockListProvidersRowDeleting(this, new ExchangeAntiSpamBlockListProvidersRowChangeEvent(((ExchangeAntiSpamBlockListProvidersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class ExchangeAntiSpamBlockListProvidersRowChangeEvent : global::System.EventArgs {
            
            private ExchangeAntiSpamBlockListProvidersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersRowChangeEvent(ExchangeAntiSpamBlockListProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeAntiSpamBlockListProvidersRow Row {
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
