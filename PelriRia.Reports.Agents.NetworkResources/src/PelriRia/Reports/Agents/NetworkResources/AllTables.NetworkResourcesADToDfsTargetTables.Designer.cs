#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnOperatingSystem;

            private global::System.Data.DataColumn columnOperatingSystemServicePack;

            private global::System.Data.DataColumn columnOperatingSystemVersion;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnManagedBy;

            private global::System.Data.DataColumn columnManagedById;

            private global::System.Data.DataColumn columnIsDomainController;

            private global::System.Data.DataColumn columnAccountDisabled;

            private global::System.Data.DataColumn columnAccountLocked;

            private global::System.Data.DataColumn columnDnsHostName;

            public event NetworkResourcesADComputersRowChangeEventHandler NetworkResourcesADComputersRowChanging;

            public event NetworkResourcesADComputersRowChangeEventHandler NetworkResourcesADComputersRowChanged;

            public event NetworkResourcesADComputersRowChangeEventHandler NetworkResourcesADComputersRowDeleting;

            public event NetworkResourcesADComputersRowChangeEventHandler NetworkResourcesADComputersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersDataTable() {
                this.TableName = "NetworkResourcesADComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADComputersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADComputersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByIdColumn {
                get {
                    return this.columnManagedById;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainControllerColumn {
                get {
                    return this.columnIsDomainController;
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
            public global::System.Data.DataColumn DnsHostNameColumn {
                get {
                    return this.columnDnsHostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADComputersRow(NetworkResourcesADComputersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADComputersDataTable cln = ((NetworkResourcesADComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADComputersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnFullName = base.Columns["FullName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOperatingSystem = base.Columns["OperatingSystem"];
                this.columnOperatingSystemServicePack = base.Columns["OperatingSystemServicePack"];
                this.columnOperatingSystemVersion = base.Columns["OperatingSystemVersion"];
                this.columnLocation = base.Columns["Location"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnManagedById = base.Columns["ManagedById"];
                this.columnIsDomainController = base.Columns["IsDomainController"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnDnsHostName = base.Columns["DnsHostName"];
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
                this.columnOperatingSystem = new global::System.Data.DataColumn("OperatingSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystem);
                this.columnOperatingSystemServicePack = new global::System.Data.DataColumn("OperatingSystemServicePack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemServicePack);
                this.columnOperatingSystemVersion = new global::System.Data.DataColumn("OperatingSystemVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemVersion);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnManagedById = new global::System.Data.DataColumn("ManagedById", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedById);
                this.columnIsDomainController = new global::System.Data.DataColumn("IsDomainController", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainController);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnDnsHostName = new global::System.Data.DataColumn("DnsHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDnsHostName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnFullName.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOperatingSystem.MaxLength = 2147483647;
                this.columnOperatingSystemServicePack.MaxLength = 2147483647;
                this.columnOperatingSystemVersion.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 2147483647;
                this.columnManagedBy.MaxLength = 2147483647;
                this.columnDnsHostName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADComputersRow NewNetworkResourcesADComputersRow() {
                return ((NetworkResourcesADComputersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADComputersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADComputersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADComputersRowChanged != null)) {
                    this.NetworkResourcesADComputersRowChanged(this, new NetworkResourcesADComputersRowChangeEvent(((NetworkResourcesADComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADComputersRowChanging != null)) {
                    this.NetworkResourcesADComputersRowChanging(this, new NetworkResourcesADComputersRowChangeEvent(((NetworkResourcesADComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADComputersRowDeleted != null)) {
                    this.NetworkResourcesADComputersRowDeleted(this, new NetworkResourcesADComputersRowChangeEvent(((NetworkResourcesADComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADComputersRowDeleting != null)) {
                    this.NetworkResourcesADComputersRowDeleting(this, new NetworkResourcesADComputersRowChangeEvent(((NetworkResourcesADComputersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADDomainsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnCommonName;

            private global::System.Data.DataColumn columnNCName;

            private global::System.Data.DataColumn columnManagedBy;

            private global::System.Data.DataColumn columnForestLevel;

            private global::System.Data.DataColumn columnDomainLevel;

            private global::System.Data.DataColumn columnDistinguishedName;

            private global::System.Data.DataColumn columnNetbiosName;

            private global::System.Data.DataColumn columnObjectGUID;

            private global::System.Data.DataColumn columnDomainName;

            public event NetworkResourcesADDomainsRowChangeEventHandler NetworkResourcesADDomainsRowChanging;

            public event NetworkResourcesADDomainsRowChangeEventHandler NetworkResourcesADDomainsRowChanged;

            public event NetworkResourcesADDomainsRowChangeEventHandler NetworkResourcesADDomainsRowDeleting;

            public event NetworkResourcesADDomainsRowChangeEventHandler NetworkResourcesADDomainsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADDomainsDataTable() {
                this.TableName = "NetworkResourcesADDomains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADDomainsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADDomainsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADDomainsRow(NetworkResourcesADDomainsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADDomainsDataTable cln = ((NetworkResourcesADDomainsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADDomainsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnNCName = base.Columns["NCName"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnNetbiosName = base.Columns["NetbiosName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnDomainName = base.Columns["DomainName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnNCName = new global::System.Data.DataColumn("NCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCName);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnForestLevel = new global::System.Data.DataColumn("ForestLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForestLevel);
                this.columnDomainLevel = new global::System.Data.DataColumn("DomainLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainLevel);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnNetbiosName = new global::System.Data.DataColumn("NetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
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
            public NetworkResourcesADDomainsRow NewNetworkResourcesADDomainsRow() {
                return ((NetworkResourcesADDomainsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADDomainsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADDomainsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADDomainsRowChanged != null)) {
                    this.NetworkResourcesADDomainsRowChanged(this, new NetworkResourcesADDomainsRowChangeEvent(((NetworkResourcesADDomainsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADDomainsRowChanging != null)) {
                    this.NetworkResourcesADDomainsRowChanging(this, new NetworkResourcesADDomainsRowChangeEvent(((NetworkResourcesADDomainsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADDomainsRowDeleted != null)) {
                    this.NetworkResourcesADDomainsRowDeleted(this, new NetworkResourcesADDomainsRowChangeEvent(((NetworkResourcesADDomainsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADDomainsRowDeleting != null)) {
                    this.NetworkResourcesADDomainsRowDeleting(this, new NetworkResourcesADDomainsRowChangeEvent(((NetworkResourcesADDomainsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADGroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnAdminDisplayName;

            private global::System.Data.DataColumn columnExtensionName;

            private global::System.Data.DataColumn columnSAMAccountName;

            private global::System.Data.DataColumn columnTelephoneNumber;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnAdminDescription;

            private global::System.Data.DataColumn columnDisplayNamePrintable;

            private global::System.Data.DataColumn columnWebPage;

            private global::System.Data.DataColumn columnEmailAddress;

            private global::System.Data.DataColumn columnManagedBy;

            private global::System.Data.DataColumn columnOperatorCount;

            private global::System.Data.DataColumn columnGroupLocal;

            private global::System.Data.DataColumn columnGroupGlobal;

            private global::System.Data.DataColumn columnGroupType;

            private global::System.Data.DataColumn columnGroupUniversal;

            private global::System.Data.DataColumn columnSecurityEnabled;

            private global::System.Data.DataColumn columnAccountName;

            private global::System.Data.DataColumn columnKnownSID;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnManagedById;

            public event NetworkResourcesADGroupsRowChangeEventHandler NetworkResourcesADGroupsRowChanging;

            public event NetworkResourcesADGroupsRowChangeEventHandler NetworkResourcesADGroupsRowChanged;

            public event NetworkResourcesADGroupsRowChangeEventHandler NetworkResourcesADGroupsRowDeleting;

            public event NetworkResourcesADGroupsRowChangeEventHandler NetworkResourcesADGroupsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsDataTable() {
                this.TableName = "NetworkResourcesADGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADGroupsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADGroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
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
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorCountColumn {
                get {
                    return this.columnOperatorCount;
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
            public global::System.Data.DataColumn GroupTypeColumn {
                get {
                    return this.columnGroupType;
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
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByIdColumn {
                get {
                    return this.columnManagedById;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADGroupsRow(NetworkResourcesADGroupsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADGroupsDataTable cln = ((NetworkResourcesADGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADGroupsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnComment = base.Columns["Comment"];
                this.columnDescription = base.Columns["Description"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnDisplayNamePrintable = base.Columns["DisplayNamePrintable"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnOperatorCount = base.Columns["OperatorCount"];
                this.columnGroupLocal = base.Columns["GroupLocal"];
                this.columnGroupGlobal = base.Columns["GroupGlobal"];
                this.columnGroupType = base.Columns["GroupType"];
                this.columnGroupUniversal = base.Columns["GroupUniversal"];
                this.columnSecurityEnabled = base.Columns["SecurityEnabled"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnSID = base.Columns["SID"];
                this.columnManagedById = base.Columns["ManagedById"];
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
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAdminDescription = new global::System.Data.DataColumn("AdminDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminDescription);
                this.columnDisplayNamePrintable = new global::System.Data.DataColumn("DisplayNamePrintable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayNamePrintable);
                this.columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPage);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnOperatorCount = new global::System.Data.DataColumn("OperatorCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorCount);
                this.columnGroupLocal = new global::System.Data.DataColumn("GroupLocal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupLocal);
                this.columnGroupGlobal = new global::System.Data.DataColumn("GroupGlobal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupGlobal);
                this.columnGroupType = new global::System.Data.DataColumn("GroupType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupType);
                this.columnGroupUniversal = new global::System.Data.DataColumn("GroupUniversal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupUniversal);
                this.columnSecurityEnabled = new global::System.Data.DataColumn("SecurityEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityEnabled);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnManagedById = new global::System.Data.DataColumn("ManagedById", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedById);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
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
                this.columnSAMAccountName.MaxLength = 2147483647;
                this.columnTelephoneNumber.MaxLength = 2147483647;
                this.columnComment.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnAdminDescription.MaxLength = 2147483647;
                this.columnDisplayNamePrintable.MaxLength = 2147483647;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnEmailAddress.MaxLength = 2147483647;
                this.columnManagedBy.MaxLength = 2147483647;
                this.columnAccountName.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADGroupsRow NewNetworkResourcesADGroupsRow() {
                return ((NetworkResourcesADGroupsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADGroupsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADGroupsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADGroupsRowChanged != null)) {
                    this.NetworkResourcesADGroupsRowChanged(this, new NetworkResourcesADGroupsRowChangeEvent(((NetworkResourcesADGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADGroupsRowChanging != null)) {
                    this.NetworkResourcesADGroupsRowChanging(this, new NetworkResourcesADGroupsRowChangeEvent(((NetworkResourcesADGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADGroupsRowDeleted != null)) {
                    this.NetworkResourcesADGroupsRowDeleted(this, new NetworkResourcesADGroupsRowChangeEvent(((NetworkResourcesADGroupsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADGroupsRowDeleting != null)) {
                    this.NetworkResourcesADGroupsRowDeleting(this, new NetworkResourcesADGroupsRowChangeEvent(((NetworkResourcesADGroupsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADObjectsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectGUID;

            private global::System.Data.DataColumn columnDistinguishedName;

            private global::System.Data.DataColumn columnObjectMasterClassName;

            private global::System.Data.DataColumn columnDisplayName;

            private global::System.Data.DataColumn columnCanonicalName;

            private global::System.Data.DataColumn columnCommonName;

            private global::System.Data.DataColumn columnSAMAccountName;

            private global::System.Data.DataColumn columnCreateTimeStamp;

            private global::System.Data.DataColumn columnModifyTimeStamp;

            public event NetworkResourcesADObjectsRowChangeEventHandler NetworkResourcesADObjectsRowChanging;

            public event NetworkResourcesADObjectsRowChangeEventHandler NetworkResourcesADObjectsRowChanged;

            public event NetworkResourcesADObjectsRowChangeEventHandler NetworkResourcesADObjectsRowDeleting;

            public event NetworkResourcesADObjectsRowChangeEventHandler NetworkResourcesADObjectsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsDataTable() {
                this.TableName = "NetworkResourcesADObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADObjectsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADObjectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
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
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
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
            public void AddNetworkResourcesADObjectsRow(NetworkResourcesADObjectsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADObjectsDataTable cln = ((NetworkResourcesADObjectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADObjectsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectMasterClassName = base.Columns["ObjectMasterClassName"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnCanonicalName = base.Columns["CanonicalName"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnCreateTimeStamp = base.Columns["CreateTimeStamp"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnObjectMasterClassName = new global::System.Data.DataColumn("ObjectMasterClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectMasterClassName);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnCanonicalName = new global::System.Data.DataColumn("CanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanonicalName);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.columnCreateTimeStamp = new global::System.Data.DataColumn("CreateTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTimeStamp);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectGUID.AllowDBNull = false;
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnObjectMasterClassName.AllowDBNull = false;
                this.columnObjectMasterClassName.MaxLength = 2147483647;
                this.columnDisplayName.MaxLength = 2147483647;
                this.columnCanonicalName.MaxLength = 2147483647;
                this.columnCommonName.MaxLength = 2147483647;
                this.columnSAMAccountName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NewNetworkResourcesADObjectsRow() {
                return ((NetworkResourcesADObjectsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADObjectsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADObjectsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADObjectsRowChanged != null)) {
                    this.NetworkResourcesADObjectsRowChanged(this, new NetworkResourcesADObjectsRowChangeEvent(((NetworkResourcesADObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADObjectsRowChanging != null)) {
                    this.NetworkResourcesADObjectsRowChanging(this, new NetworkResourcesADObjectsRowChangeEvent(((NetworkResourcesADObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADObjectsRowDeleted != null)) {
                    this.NetworkResourcesADObjectsRowDeleted(this, new NetworkResourcesADObjectsRowChangeEvent(((NetworkResourcesADObjectsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADObjectsRowDeleting != null)) {
                    this.NetworkResourcesADObjectsRowDeleting(this, new NetworkResourcesADObjectsRowChangeEvent(((NetworkResourcesADObjectsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADObjectsGroupsMembershipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnGroupID;

            private global::System.Data.DataColumn columnMemberObjectID;

            public event NetworkResourcesADObjectsGroupsMembershipRowChangeEventHandler NetworkResourcesADObjectsGroupsMembershipRowChanging;

            public event NetworkResourcesADObjectsGroupsMembershipRowChangeEventHandler NetworkResourcesADObjectsGroupsMembershipRowChanged;

            public event NetworkResourcesADObjectsGroupsMembershipRowChangeEventHandler NetworkResourcesADObjectsGroupsMembershipRowDeleting;

            public event NetworkResourcesADObjectsGroupsMembershipRowChangeEventHandler NetworkResourcesADObjectsGroupsMembershipRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsGroupsMembershipDataTable() {
                this.TableName = "NetworkResourcesADObjectsGroupsMembership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADObjectsGroupsMembershipDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADObjectsGroupsMembershipDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public void AddNetworkResourcesADObjectsGroupsMembershipRow(NetworkResourcesADObjectsGroupsMembershipRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADObjectsGroupsMembershipDataTable cln = ((NetworkResourcesADObjectsGroupsMembershipDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADObjectsGroupsMembershipDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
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
            public NetworkResourcesADObjectsGroupsMembershipRow NewNetworkResourcesADObjectsGroupsMembershipRow() {
                return ((NetworkResourcesADObjectsGroupsMembershipRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADObjectsGroupsMembershipRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADObjectsGroupsMembershipRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADObjectsGroupsMembershipRowChanged != null)) {
                    this.NetworkResourcesADObjectsGroupsMembershipRowChanged(this, new NetworkResourcesADObjectsGroupsMembershipRowChangeEvent(((NetworkResourcesADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADObjectsGroupsMembershipRowChanging != null)) {
                    this.NetworkResourcesADObjectsGroupsMembershipRowChanging(this, new NetworkResourcesADObjectsGroupsMembershipRowChangeEvent(((NetworkResourcesADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADObjectsGroupsMembershipRowDeleted != null)) {
                    this.NetworkResourcesADObjectsGroupsMembershipRowDeleted(this, new NetworkResourcesADObjectsGroupsMembershipRowChangeEvent(((NetworkResourcesADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADObjectsGroupsMembershipRowDeleting != null)) {
                    this.NetworkResourcesADObjectsGroupsMembershipRowDeleting(this, new NetworkResourcesADObjectsGroupsMembershipRowChangeEvent(((NetworkResourcesADObjectsGroupsMembershipRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADOUsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnExtensionName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnOrganizationalUnitName;

            public event NetworkResourcesADOUsRowChangeEventHandler NetworkResourcesADOUsRowChanging;

            public event NetworkResourcesADOUsRowChangeEventHandler NetworkResourcesADOUsRowChanged;

            public event NetworkResourcesADOUsRowChangeEventHandler NetworkResourcesADOUsRowDeleting;

            public event NetworkResourcesADOUsRowChangeEventHandler NetworkResourcesADOUsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsDataTable() {
                this.TableName = "NetworkResourcesADOUs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADOUsDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADOUsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public void AddNetworkResourcesADOUsRow(NetworkResourcesADOUsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADOUsDataTable cln = ((NetworkResourcesADOUsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADOUsDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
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
            public NetworkResourcesADOUsRow NewNetworkResourcesADOUsRow() {
                return ((NetworkResourcesADOUsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADOUsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADOUsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADOUsRowChanged != null)) {
                    this.NetworkResourcesADOUsRowChanged(this, new NetworkResourcesADOUsRowChangeEvent(((NetworkResourcesADOUsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADOUsRowChanging != null)) {
                    this.NetworkResourcesADOUsRowChanging(this, new NetworkResourcesADOUsRowChangeEvent(((NetworkResourcesADOUsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADOUsRowDeleted != null)) {
                    this.NetworkResourcesADOUsRowDeleted(this, new NetworkResourcesADOUsRowChangeEvent(((NetworkResourcesADOUsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADOUsRowDeleting != null)) {
                    this.NetworkResourcesADOUsRowDeleting(this, new NetworkResourcesADOUsRowChangeEvent(((NetworkResourcesADOUsRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADOUsMembersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnOUID;

            public event NetworkResourcesADOUsMembersRowChangeEventHandler NetworkResourcesADOUsMembersRowChanging;

            public event NetworkResourcesADOUsMembersRowChangeEventHandler NetworkResourcesADOUsMembersRowChanged;

            public event NetworkResourcesADOUsMembersRowChangeEventHandler NetworkResourcesADOUsMembersRowDeleting;

            public event NetworkResourcesADOUsMembersRowChangeEventHandler NetworkResourcesADOUsMembersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsMembersDataTable() {
                this.TableName = "NetworkResourcesADOUsMembers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADOUsMembersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADOUsMembersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADOUsMembersRow(NetworkResourcesADOUsMembersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADOUsMembersDataTable cln = ((NetworkResourcesADOUsMembersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADOUsMembersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnOUID = base.Columns["OUID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnOUID = new global::System.Data.DataColumn("OUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnOUID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADOUsMembersRow NewNetworkResourcesADOUsMembersRow() {
                return ((NetworkResourcesADOUsMembersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADOUsMembersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADOUsMembersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADOUsMembersRowChanged != null)) {
                    this.NetworkResourcesADOUsMembersRowChanged(this, new NetworkResourcesADOUsMembersRowChangeEvent(((NetworkResourcesADOUsMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADOUsMembersRowChanging != null)) {
                    this.NetworkResourcesADOUsMembersRowChanging(this, new NetworkResourcesADOUsMembersRowChangeEvent(((NetworkResourcesADOUsMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADOUsMembersRowDeleted != null)) {
                    this.NetworkResourcesADOUsMembersRowDeleted(this, new NetworkResourcesADOUsMembersRowChangeEvent(((NetworkResourcesADOUsMembersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADOUsMembersRowDeleting != null)) {
                    this.NetworkResourcesADOUsMembersRowDeleting(this, new NetworkResourcesADOUsMembersRowChangeEvent(((NetworkResourcesADOUsMembersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesADPrintersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnObjectID;

            private global::System.Data.DataColumn columnPrintShareName;

            private global::System.Data.DataColumn columnPrinterServerName;

            private global::System.Data.DataColumn columnPrinterShortServerName;

            private global::System.Data.DataColumn columnPrinterUNCName;

            private global::System.Data.DataColumn columnPrinterPortName;

            public event NetworkResourcesADPrintersRowChangeEventHandler NetworkResourcesADPrintersRowChanging;

            public event NetworkResourcesADPrintersRowChangeEventHandler NetworkResourcesADPrintersRowChanged;

            public event NetworkResourcesADPrintersRowChangeEventHandler NetworkResourcesADPrintersRowDeleting;

            public event NetworkResourcesADPrintersRowChangeEventHandler NetworkResourcesADPrintersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADPrintersDataTable() {
                this.TableName = "NetworkResourcesADPrinters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADPrintersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesADPrintersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn PrintShareNameColumn {
                get {
                    return this.columnPrintShareName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterServerNameColumn {
                get {
                    return this.columnPrinterServerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterShortServerNameColumn {
                get {
                    return this.columnPrinterShortServerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterUNCNameColumn {
                get {
                    return this.columnPrinterUNCName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrinterPortNameColumn {
                get {
                    return this.columnPrinterPortName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesADPrintersRow(NetworkResourcesADPrintersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesADPrintersDataTable cln = ((NetworkResourcesADPrintersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesADPrintersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnPrintShareName = base.Columns["PrintShareName"];
                this.columnPrinterServerName = base.Columns["PrinterServerName"];
                this.columnPrinterShortServerName = base.Columns["PrinterShortServerName"];
                this.columnPrinterUNCName = base.Columns["PrinterUNCName"];
                this.columnPrinterPortName = base.Columns["PrinterPortName"];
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
                this.columnPrintShareName = new global::System.Data.DataColumn("PrintShareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintShareName);
                this.columnPrinterServerName = new global::System.Data.DataColumn("PrinterServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterServerName);
                this.columnPrinterShortServerName = new global::System.Data.DataColumn("PrinterShortServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterShortServerName);
                this.columnPrinterUNCName = new global::System.Data.DataColumn("PrinterUNCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterUNCName);
                this.columnPrinterPortName = new global::System.Data.DataColumn("PrinterPortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinterPortName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnPrintShareName.MaxLength = 2147483647;
                this.columnPrinterServerName.MaxLength = 2147483647;
                this.columnPrinterShortServerName.MaxLength = 2147483647;
                this.columnPrinterUNCName.MaxLength = 2147483647;
                this.columnPrinterPortName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADPrintersRow NewNetworkResourcesADPrintersRow() {
                return ((NetworkResourcesADPrintersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesADPrintersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesADPrintersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesADPrintersRowChanged != null)) {
                    this.NetworkResourcesADPrintersRowChanged(this, new NetworkResourcesADPrintersRowChangeEvent(((NetworkResourcesADPrintersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesADPrintersRowChanging != null)) {
                    this.NetworkResourcesADPrintersRowChanging(this, new NetworkResourcesADPrintersRowChangeEvent(((NetworkResourcesADPrintersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesADPrintersRowDeleted != null)) {
                    this.NetworkResourcesADPrintersRowDeleted(this, new NetworkResourcesADPrintersRowChangeEvent(((NetworkResourcesADPrintersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesADPrintersRowDeleting != null)) {
                    this.NetworkResourcesADPrintersRowDeleting(this, new NetworkResourcesADPrintersRowChangeEvent(((NetworkResourcesADPrintersRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class NetworkResourcesADUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_NetworkResourcesADUsersRowChanging(this, new NetworkResourcesADUsersRowChangeEvent(((NetworkResourcesADUsersRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_NetworkResourcesADUsersRowDeleted(this, new NetworkResourcesADUsersRowChangeEvent(((NetworkResourcesADUsersRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_NetworkResourcesADUsersRowDeleting(this, new NetworkResourcesADUsersRowChangeEvent(((NetworkResourcesADUsersRow)(e.Row)), e.Action));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesBIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnBIOSName;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnBIOSReleaseDate;

            private global::System.Data.DataColumn columnBIOSVersion;

            public event NetworkResourcesBIOSRowChangeEventHandler NetworkResourcesBIOSRowChanging;

            public event NetworkResourcesBIOSRowChangeEventHandler NetworkResourcesBIOSRowChanged;

            public event NetworkResourcesBIOSRowChangeEventHandler NetworkResourcesBIOSRowDeleting;

            public event NetworkResourcesBIOSRowChangeEventHandler NetworkResourcesBIOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesBIOSDataTable() {
                this.TableName = "NetworkResourcesBIOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesBIOSDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesBIOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOSNameColumn {
                get {
                    return this.columnBIOSName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOSReleaseDateColumn {
                get {
                    return this.columnBIOSReleaseDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIOSVersionColumn {
                get {
                    return this.columnBIOSVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesBIOSRow(NetworkResourcesBIOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesBIOSDataTable cln = ((NetworkResourcesBIOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesBIOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnBIOSName = base.Columns["BIOSName"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnBIOSReleaseDate = base.Columns["BIOSReleaseDate"];
                this.columnBIOSVersion = base.Columns["BIOSVersion"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnBIOSName = new global::System.Data.DataColumn("BIOSName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIOSName);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnBIOSReleaseDate = new global::System.Data.DataColumn("BIOSReleaseDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIOSReleaseDate);
                this.columnBIOSVersion = new global::System.Data.DataColumn("BIOSVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIOSVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnBIOSName.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnBIOSVersion.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesBIOSRow NewNetworkResourcesBIOSRow() {
                return ((NetworkResourcesBIOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesBIOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesBIOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesBIOSRowChanged != null)) {
                    this.NetworkResourcesBIOSRowChanged(this, new NetworkResourcesBIOSRowChangeEvent(((NetworkResourcesBIOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesBIOSRowChanging != null)) {
                    this.NetworkResourcesBIOSRowChanging(this, new NetworkResourcesBIOSRowChangeEvent(((NetworkResourcesBIOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesBIOSRowDeleted != null)) {
                    this.NetworkResourcesBIOSRowDeleted(this, new NetworkResourcesBIOSRowChangeEvent(((NetworkResourcesBIOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesBIOSRowDeleting != null)) {
                    this.NetworkResourcesBIOSRowDeleting(this, new NetworkResourcesBIOSRowChangeEvent(((NetworkResourcesBIOSRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCDROMDriveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnModel;

            private global::System.Data.DataColumn columnManufacturer;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnDriveLetter;

            private global::System.Data.DataColumn columnFirmwareRevision;

            public event NetworkResourcesCDROMDriveRowChangeEventHandler NetworkResourcesCDROMDriveRowChanging;

            public event NetworkResourcesCDROMDriveRowChangeEventHandler NetworkResourcesCDROMDriveRowChanged;

            public event NetworkResourcesCDROMDriveRowChangeEventHandler NetworkResourcesCDROMDriveRowDeleting;

            public event NetworkResourcesCDROMDriveRowChangeEventHandler NetworkResourcesCDROMDriveRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCDROMDriveDataTable() {
                this.TableName = "NetworkResourcesCDROMDrive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCDROMDriveDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCDROMDriveDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerColumn {
                get {
                    return this.columnManufacturer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriveLetterColumn {
                get {
                    return this.columnDriveLetter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmwareRevisionColumn {
                get {
                    return this.columnFirmwareRevision;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCDROMDriveRow(NetworkResourcesCDROMDriveRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCDROMDriveDataTable cln = ((NetworkResourcesCDROMDriveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCDROMDriveDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnModel = base.Columns["Model"];
                this.columnManufacturer = base.Columns["Manufacturer"];
                this.columnDescription = base.Columns["Description"];
                this.columnDriveLetter = base.Columns["DriveLetter"];
                this.columnFirmwareRevision = base.Columns["FirmwareRevision"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnManufacturer = new global::System.Data.DataColumn("Manufacturer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturer);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDriveLetter = new global::System.Data.DataColumn("DriveLetter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriveLetter);
                this.columnFirmwareRevision = new global::System.Data.DataColumn("FirmwareRevision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmwareRevision);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnModel.MaxLength = 2147483647;
                this.columnManufacturer.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnDriveLetter.MaxLength = 2147483647;
                this.columnFirmwareRevision.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCDROMDriveRow NewNetworkResourcesCDROMDriveRow() {
                return ((NetworkResourcesCDROMDriveRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCDROMDriveRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCDROMDriveRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCDROMDriveRowChanged != null)) {
                    this.NetworkResourcesCDROMDriveRowChanged(this, new NetworkResourcesCDROMDriveRowChangeEvent(((NetworkResourcesCDROMDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCDROMDriveRowChanging != null)) {
                    this.NetworkResourcesCDROMDriveRowChanging(this, new NetworkResourcesCDROMDriveRowChangeEvent(((NetworkResourcesCDROMDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCDROMDriveRowDeleted != null)) {
                    this.NetworkResourcesCDROMDriveRowDeleted(this, new NetworkResourcesCDROMDriveRowChangeEvent(((NetworkResourcesCDROMDriveRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCDROMDriveRowDeleting != null)) {
                    this.NetworkResourcesCDROMDriveRowDeleting(this, new NetworkResourcesCDROMDriveRowChangeEvent(((NetworkResourcesCDROMDriveRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificatesByComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnStoreID;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnIssuer;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnNotBefore;

            private global::System.Data.DataColumn columnNotAfter;

            private global::System.Data.DataColumn columnThumbprint;

            private global::System.Data.DataColumn columnFriendlyName;

            private global::System.Data.DataColumn columnVersion;

            public event NetworkResourcesCertificatesByComputersRowChangeEventHandler NetworkResourcesCertificatesByComputersRowChanging;

            public event NetworkResourcesCertificatesByComputersRowChangeEventHandler NetworkResourcesCertificatesByComputersRowChanged;

            public event NetworkResourcesCertificatesByComputersRowChangeEventHandler NetworkResourcesCertificatesByComputersRowDeleting;

            public event NetworkResourcesCertificatesByComputersRowChangeEventHandler NetworkResourcesCertificatesByComputersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByComputersDataTable() {
                this.TableName = "NetworkResourcesCertificatesByComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByComputersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificatesByComputersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuerColumn {
                get {
                    return this.columnIssuer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotBeforeColumn {
                get {
                    return this.columnNotBefore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotAfterColumn {
                get {
                    return this.columnNotAfter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThumbprintColumn {
                get {
                    return this.columnThumbprint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FriendlyNameColumn {
                get {
                    return this.columnFriendlyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificatesByComputersRow(NetworkResourcesCertificatesByComputersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificatesByComputersDataTable cln = ((NetworkResourcesCertificatesByComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificatesByComputersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnSubject = base.Columns["Subject"];
                this.columnIssuer = base.Columns["Issuer"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnNotBefore = base.Columns["NotBefore"];
                this.columnNotAfter = base.Columns["NotAfter"];
                this.columnThumbprint = base.Columns["Thumbprint"];
                this.columnFriendlyName = base.Columns["FriendlyName"];
                this.columnVersion = base.Columns["Version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnIssuer = new global::System.Data.DataColumn("Issuer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuer);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnNotBefore = new global::System.Data.DataColumn("NotBefore", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotBefore);
                this.columnNotAfter = new global::System.Data.DataColumn("NotAfter", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAfter);
                this.columnThumbprint = new global::System.Data.DataColumn("Thumbprint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbprint);
                this.columnFriendlyName = new global::System.Data.DataColumn("FriendlyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriendlyName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnStoreID.AllowDBNull = false;
                this.columnSubject.MaxLength = 2147483647;
                this.columnIssuer.MaxLength = 2147483647;
                this.columnSerialNumber.MaxLength = 2147483647;
                this.columnThumbprint.MaxLength = 2147483647;
                this.columnFriendlyName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByComputersRow NewNetworkResourcesCertificatesByComputersRow() {
                return ((NetworkResourcesCertificatesByComputersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificatesByComputersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificatesByComputersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificatesByComputersRowChanged != null)) {
                    this.NetworkResourcesCertificatesByComputersRowChanged(this, new NetworkResourcesCertificatesByComputersRowChangeEvent(((NetworkResourcesCertificatesByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificatesByComputersRowChanging != null)) {
                    this.NetworkResourcesCertificatesByComputersRowChanging(this, new NetworkResourcesCertificatesByComputersRowChangeEvent(((NetworkResourcesCertificatesByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificatesByComputersRowDeleted != null)) {
                    this.NetworkResourcesCertificatesByComputersRowDeleted(this, new NetworkResourcesCertificatesByComputersRowChangeEvent(((NetworkResourcesCertificatesByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificatesByComputersRowDeleting != null)) {
                    this.NetworkResourcesCertificatesByComputersRowDeleting(this, new NetworkResourcesCertificatesByComputersRowChangeEvent(((NetworkResourcesCertificatesByComputersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificatesByServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnThumbprint;

            private global::System.Data.DataColumn columnFriendlyName;

            private global::System.Data.DataColumn columnVersion;

            private global::System.Data.DataColumn columnStoreID;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnIssuer;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnNotBefore;

            private global::System.Data.DataColumn columnNotAfter;

            public event NetworkResourcesCertificatesByServicesRowChangeEventHandler NetworkResourcesCertificatesByServicesRowChanging;

            public event NetworkResourcesCertificatesByServicesRowChangeEventHandler NetworkResourcesCertificatesByServicesRowChanged;

            public event NetworkResourcesCertificatesByServicesRowChangeEventHandler NetworkResourcesCertificatesByServicesRowDeleting;

            public event NetworkResourcesCertificatesByServicesRowChangeEventHandler NetworkResourcesCertificatesByServicesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByServicesDataTable() {
                this.TableName = "NetworkResourcesCertificatesByServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByServicesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificatesByServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ThumbprintColumn {
                get {
                    return this.columnThumbprint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FriendlyNameColumn {
                get {
                    return this.columnFriendlyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuerColumn {
                get {
                    return this.columnIssuer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotBeforeColumn {
                get {
                    return this.columnNotBefore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotAfterColumn {
                get {
                    return this.columnNotAfter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificatesByServicesRow(NetworkResourcesCertificatesByServicesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificatesByServicesDataTable cln = ((NetworkResourcesCertificatesByServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificatesByServicesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnThumbprint = base.Columns["Thumbprint"];
                this.columnFriendlyName = base.Columns["FriendlyName"];
                this.columnVersion = base.Columns["Version"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnSubject = base.Columns["Subject"];
                this.columnIssuer = base.Columns["Issuer"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnNotBefore = base.Columns["NotBefore"];
                this.columnNotAfter = base.Columns["NotAfter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnThumbprint = new global::System.Data.DataColumn("Thumbprint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbprint);
                this.columnFriendlyName = new global::System.Data.DataColumn("FriendlyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriendlyName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnIssuer = new global::System.Data.DataColumn("Issuer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuer);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnNotBefore = new global::System.Data.DataColumn("NotBefore", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotBefore);
                this.columnNotAfter = new global::System.Data.DataColumn("NotAfter", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAfter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnThumbprint.MaxLength = 2147483647;
                this.columnFriendlyName.MaxLength = 2147483647;
                this.columnStoreID.AllowDBNull = false;
                this.columnSubject.MaxLength = 2147483647;
                this.columnIssuer.MaxLength = 2147483647;
                this.columnSerialNumber.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByServicesRow NewNetworkResourcesCertificatesByServicesRow() {
                return ((NetworkResourcesCertificatesByServicesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificatesByServicesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificatesByServicesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificatesByServicesRowChanged != null)) {
                    this.NetworkResourcesCertificatesByServicesRowChanged(this, new NetworkResourcesCertificatesByServicesRowChangeEvent(((NetworkResourcesCertificatesByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificatesByServicesRowChanging != null)) {
                    this.NetworkResourcesCertificatesByServicesRowChanging(this, new NetworkResourcesCertificatesByServicesRowChangeEvent(((NetworkResourcesCertificatesByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificatesByServicesRowDeleted != null)) {
                    this.NetworkResourcesCertificatesByServicesRowDeleted(this, new NetworkResourcesCertificatesByServicesRowChangeEvent(((NetworkResourcesCertificatesByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificatesByServicesRowDeleting != null)) {
                    this.NetworkResourcesCertificatesByServicesRowDeleting(this, new NetworkResourcesCertificatesByServicesRowChangeEvent(((NetworkResourcesCertificatesByServicesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificatesByUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnStoreID;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnIssuer;

            private global::System.Data.DataColumn columnSerialNumber;

            private global::System.Data.DataColumn columnNotBefore;

            private global::System.Data.DataColumn columnNotAfter;

            private global::System.Data.DataColumn columnThumbprint;

            private global::System.Data.DataColumn columnFriendlyName;

            private global::System.Data.DataColumn columnVersion;

            public event NetworkResourcesCertificatesByUsersRowChangeEventHandler NetworkResourcesCertificatesByUsersRowChanging;

            public event NetworkResourcesCertificatesByUsersRowChangeEventHandler NetworkResourcesCertificatesByUsersRowChanged;

            public event NetworkResourcesCertificatesByUsersRowChangeEventHandler NetworkResourcesCertificatesByUsersRowDeleting;

            public event NetworkResourcesCertificatesByUsersRowChangeEventHandler NetworkResourcesCertificatesByUsersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByUsersDataTable() {
                this.TableName = "NetworkResourcesCertificatesByUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificatesByUsersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificatesByUsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuerColumn {
                get {
                    return this.columnIssuer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotBeforeColumn {
                get {
                    return this.columnNotBefore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotAfterColumn {
                get {
                    return this.columnNotAfter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThumbprintColumn {
                get {
                    return this.columnThumbprint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FriendlyNameColumn {
                get {
                    return this.columnFriendlyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificatesByUsersRow(NetworkResourcesCertificatesByUsersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificatesByUsersDataTable cln = ((NetworkResourcesCertificatesByUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificatesByUsersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnSubject = base.Columns["Subject"];
                this.columnIssuer = base.Columns["Issuer"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnNotBefore = base.Columns["NotBefore"];
                this.columnNotAfter = base.Columns["NotAfter"];
                this.columnThumbprint = base.Columns["Thumbprint"];
                this.columnFriendlyName = base.Columns["FriendlyName"];
                this.columnVersion = base.Columns["Version"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnIssuer = new global::System.Data.DataColumn("Issuer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuer);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnNotBefore = new global::System.Data.DataColumn("NotBefore", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotBefore);
                this.columnNotAfter = new global::System.Data.DataColumn("NotAfter", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotAfter);
                this.columnThumbprint = new global::System.Data.DataColumn("Thumbprint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThumbprint);
                this.columnFriendlyName = new global::System.Data.DataColumn("FriendlyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriendlyName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnStoreID.AllowDBNull = false;
                this.columnSubject.MaxLength = 2147483647;
                this.columnIssuer.MaxLength = 2147483647;
                this.columnSerialNumber.MaxLength = 2147483647;
                this.columnThumbprint.MaxLength = 2147483647;
                this.columnFriendlyName.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificatesByUsersRow NewNetworkResourcesCertificatesByUsersRow() {
                return ((NetworkResourcesCertificatesByUsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificatesByUsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificatesByUsersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificatesByUsersRowChanged != null)) {
                    this.NetworkResourcesCertificatesByUsersRowChanged(this, new NetworkResourcesCertificatesByUsersRowChangeEvent(((NetworkResourcesCertificatesByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificatesByUsersRowChanging != null)) {
                    this.NetworkResourcesCertificatesByUsersRowChanging(this, new NetworkResourcesCertificatesByUsersRowChangeEvent(((NetworkResourcesCertificatesByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificatesByUsersRowDeleted != null)) {
                    this.NetworkResourcesCertificatesByUsersRowDeleted(this, new NetworkResourcesCertificatesByUsersRowChangeEvent(((NetworkResourcesCertificatesByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificatesByUsersRowDeleting != null)) {
                    this.NetworkResourcesCertificatesByUsersRowDeleting(this, new NetworkResourcesCertificatesByUsersRowChangeEvent(((NetworkResourcesCertificatesByUsersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificateStoresByComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnStorePath;

            public event NetworkResourcesCertificateStoresByComputersRowChangeEventHandler NetworkResourcesCertificateStoresByComputersRowChanging;

            public event NetworkResourcesCertificateStoresByComputersRowChangeEventHandler NetworkResourcesCertificateStoresByComputersRowChanged;

            public event NetworkResourcesCertificateStoresByComputersRowChangeEventHandler NetworkResourcesCertificateStoresByComputersRowDeleting;

            public event NetworkResourcesCertificateStoresByComputersRowChangeEventHandler NetworkResourcesCertificateStoresByComputersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByComputersDataTable() {
                this.TableName = "NetworkResourcesCertificateStoresByComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByComputersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificateStoresByComputersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePathColumn {
                get {
                    return this.columnStorePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificateStoresByComputersRow(NetworkResourcesCertificateStoresByComputersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificateStoresByComputersDataTable cln = ((NetworkResourcesCertificateStoresByComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificateStoresByComputersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnStorePath = base.Columns["StorePath"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnStorePath = new global::System.Data.DataColumn("StorePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnStorePath.AllowDBNull = false;
                this.columnStorePath.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByComputersRow NewNetworkResourcesCertificateStoresByComputersRow() {
                return ((NetworkResourcesCertificateStoresByComputersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificateStoresByComputersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificateStoresByComputersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificateStoresByComputersRowChanged != null)) {
                    this.NetworkResourcesCertificateStoresByComputersRowChanged(this, new NetworkResourcesCertificateStoresByComputersRowChangeEvent(((NetworkResourcesCertificateStoresByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificateStoresByComputersRowChanging != null)) {
                    this.NetworkResourcesCertificateStoresByComputersRowChanging(this, new NetworkResourcesCertificateStoresByComputersRowChangeEvent(((NetworkResourcesCertificateStoresByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificateStoresByComputersRowDeleted != null)) {
                    this.NetworkResourcesCertificateStoresByComputersRowDeleted(this, new NetworkResourcesCertificateStoresByComputersRowChangeEvent(((NetworkResourcesCertificateStoresByComputersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificateStoresByComputersRowDeleting != null)) {
                    this.NetworkResourcesCertificateStoresByComputersRowDeleting(this, new NetworkResourcesCertificateStoresByComputersRowChangeEvent(((NetworkResourcesCertificateStoresByComputersRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificateStoresByServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnServiceID;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnStorePath;

            public event NetworkResourcesCertificateStoresByServicesRowChangeEventHandler NetworkResourcesCertificateStoresByServicesRowChanging;

            public event NetworkResourcesCertificateStoresByServicesRowChangeEventHandler NetworkResourcesCertificateStoresByServicesRowChanged;

            public event NetworkResourcesCertificateStoresByServicesRowChangeEventHandler NetworkResourcesCertificateStoresByServicesRowDeleting;

            public event NetworkResourcesCertificateStoresByServicesRowChangeEventHandler NetworkResourcesCertificateStoresByServicesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByServicesDataTable() {
                this.TableName = "NetworkResourcesCertificateStoresByServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByServicesDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificateStoresByServicesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePathColumn {
                get {
                    return this.columnStorePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificateStoresByServicesRow(NetworkResourcesCertificateStoresByServicesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificateStoresByServicesDataTable cln = ((NetworkResourcesCertificateStoresByServicesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificateStoresByServicesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnStorePath = base.Columns["StorePath"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnStorePath = new global::System.Data.DataColumn("StorePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnServiceID.AllowDBNull = false;
                this.columnStorePath.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByServicesRow NewNetworkResourcesCertificateStoresByServicesRow() {
                return ((NetworkResourcesCertificateStoresByServicesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificateStoresByServicesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificateStoresByServicesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificateStoresByServicesRowChanged != null)) {
                    this.NetworkResourcesCertificateStoresByServicesRowChanged(this, new NetworkResourcesCertificateStoresByServicesRowChangeEvent(((NetworkResourcesCertificateStoresByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificateStoresByServicesRowChanging != null)) {
                    this.NetworkResourcesCertificateStoresByServicesRowChanging(this, new NetworkResourcesCertificateStoresByServicesRowChangeEvent(((NetworkResourcesCertificateStoresByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificateStoresByServicesRowDeleted != null)) {
                    this.NetworkResourcesCertificateStoresByServicesRowDeleted(this, new NetworkResourcesCertificateStoresByServicesRowChangeEvent(((NetworkResourcesCertificateStoresByServicesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificateStoresByServicesRowDeleting != null)) {
                    this.NetworkResourcesCertificateStoresByServicesRowDeleting(this, new NetworkResourcesCertificateStoresByServicesRowChangeEvent(((NetworkResourcesCertificateStoresByServicesRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class NetworkResourcesCertificateStoresByUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnUserID;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnStorePath;

            public event NetworkResourcesCertificateStoresByUsersRowChangeEventHandler NetworkResourcesCertificateStoresByUsersRowChanging;

            public event NetworkResourcesCertificateStoresByUsersRowChangeEventHandler NetworkResourcesCertificateStoresByUsersRowChanged;

            public event NetworkResourcesCertificateStoresByUsersRowChangeEventHandler NetworkResourcesCertificateStoresByUsersRowDeleting;

            public event NetworkResourcesCertificateStoresByUsersRowChangeEventHandler NetworkResourcesCertificateStoresByUsersRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByUsersDataTable() {
                this.TableName = "NetworkResourcesCertificateStoresByUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesCertificateStoresByUsersDataTable(global::System.Data.DataTable table) {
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
            protected NetworkResourcesCertificateStoresByUsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePathColumn {
                get {
                    return this.columnStorePath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesCertificateStoresByUsersRow(NetworkResourcesCertificateStoresByUsersRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesCertificateStoresByUsersDataTable cln = ((NetworkResourcesCertificateStoresByUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesCertificateStoresByUsersDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnUserID = base.Columns["UserID"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnStorePath = base.Columns["StorePath"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnStorePath = new global::System.Data.DataColumn("StorePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUserID.AllowDBNull = false;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnStorePath.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesCertificateStoresByUsersRow NewNetworkResourcesCertificateStoresByUsersRow() {
                return ((NetworkResourcesCertificateStoresByUsersRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesCertificateStoresByUsersRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesCertificateStoresByUsersRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkResourcesCertificateStoresByUsersRowChanged != null)) {
                    this.NetworkResourcesCertificateStoresByUsersRowChanged(this, new NetworkResourcesCertificateStoresByUsersRowChangeEvent(((NetworkResourcesCertificateStoresByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkResourcesCertificateStoresByUsersRowChanging != null)) {
                    this.NetworkResourcesCertificateStoresByUsersRowChanging(this, new NetworkResourcesCertificateStoresByUsersRowChangeEvent(((NetworkResourcesCertificateStoresByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkResourcesCertificateStoresByUsersRowDeleted != null)) {
                    this.NetworkResourcesCertificateStoresByUsersRowDeleted(this, new NetworkResourcesCertificateStoresByUsersRowChangeEvent(((NetworkResourcesCertificateStoresByUsersRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkResourcesCertificateStoresByUsersRowDeleting != null)) {
                    this.NetworkResourcesCertificateStoresByUsersRowDeleting(this, new NetworkResourcesCertificateStoresByUsersRowChangeEvent(((NetworkResourcesCertificateStoresByUsersRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class NetworkResourcesComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDateStamp;

            private global::System.Data.DataColumn columnDistinguishedName;

            private global::System.Data.DataColumn columnNetbiosNameID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnOSName;

            private global::System.Data.DataColumn columnOSVersion;

            private global::System.Data.DataColumn columnOSBuild;

            private global::System.Data.DataColumn columnOSCSDVersion;

            private global::System.Data.DataColumn columnRegisteredOwner;

            private global::System.Data.DataColumn columnRegisteredOrganization;

            private global::System.Data.DataColumn columnProcessorName;

            private global::System.Data.DataColumn columnProcessorFrequency;

            private global::System.Data.DataColumn columnDomain;

            private global::System.Data.DataColumn columnTotalPhysicalMemory;

            private global::System.Data.DataColumn columnVideoController;

            private global::System.Data.DataColumn columnTotalVideoMemory;

            private global::System.Data.DataColumn columnMainboardName;

            private global::System.Data.DataColumn columnDefaultWebBrowser;

            private global::System.Data.DataColumn columnDefaultWebBrowserPath;

            private global::System.Data.DataColumn columnLogonUserName;

            private global::System.Data.DataColumn columnLogonPassword;

            private global::System.Data.DataColumn columnLogonDomainName;

            private global::System.Data.DataColumn columnAutoLogon;

            private global::System.Data.DataColumn columnTimeZoneDaylightName;

            private global::System.Data.DataColumn columnTimeZoneStandardName;

            private global::System.Data.DataColumn columnCodeSet;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnInstallDate;

            private global::System.Data.DataColumn columnLastBootupTime;

            private global::System.Data.DataColumn columnLocale;

            private global::System.Data.DataColumn columnOSLanguage;

            private global::System.Data.DataColumn columnOSSKU;

            private global::System.Data.DataColumn columnOSArchitecture;

            private global::System.Data.DataColumn columnProductType;

            private global::System.Data.DataColumn columnOSSerialNumber;

            private global::System.Data.DataColumn columnWindowsDirectory;

            private global::System.Data.DataColumn columnSystemType;

            private global::System.Data.DataColumn columnLoggedUserName;

            private global::System.Data.DataColumn columnBootupState;

            private global::System.Data.DataColumn columnWindowsUpdateEnabled;

            private global::System.Data.DataColumn columnWindowsUpdateOptions;

            private global::System.Data.DataColumn columnWindowsUpdateInstallDay;

            private global::System.Data.DataColumn columnWindowsUpdateInstallTime;

            private global::System.Data.DataColumn columnRemoteDesktopEnabled;

            private global::System.Data.DataColumn columnRemoteDesktopUserAuth;

            private global::System.Data.DataColumn columnDomainRoleNum;

            private global::System.Data.DataColumn columnAutoLogonLocalUserAccountID;

            private global::System.Data.DataColumn columnAutoLogonADObjectID;

            private global::System.Data.DataColumn columnLoggedOnLocalUserAccountID;

            private global::System.Data.DataColumn columnLoggedOnADObjectID;

            private global::System.Data.DataColumn columnMainboardSerialNumber;

            private global::System.Data.DataColumn columnMainboardVersion;

            private global::System.Data.DataColumn columnOSLanguageEnum;

            private global::System.Data.DataColumn columnOSArchitectureEnum;

            private global::System.Data.DataColumn columnMachineIsVirtual;

            private global::System.Data.DataColumn columnVirtualMachinePhysicalHostName;

            private global::System.Data.DataColumn columnVirtualMachinePhysicalHostNameFullyQualified;

            private global::System.Data.DataColumn columnVirtualMachineName;

            private global::System.Data.DataColumn columnIsUacEnabled;

            private global::System.Data.DataColumn columnIEVersion;

            public event NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowChanging;

            public event NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected void raise_NetworkResourcesComputersRowChanging(object sender, NetworkResourcesComputersRowChangeEvent e) {
                NetworkResourcesComputersRowChangeEventHandler handler = this.NetworkResourcesComputersRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
        }

        public partial class NetworkResourcesDfsTargetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnDfsTargetCommentField;

            private global::System.Data.DataColumn columnDfsTargetState;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsTargetCommentFieldColumn {
                get {
                    return this.columnDfsTargetCommentField;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsTargetStateColumn {
                get {
                    return this.columnDfsTargetState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesDfsTargetDataTable cln = ((NetworkResourcesDfsTargetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesDfsTargetDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDfsStandAloneNodeID = base.Columns["DfsStandAloneNodeID"];
                this.columnServerName = base.Columns["ServerName"];
                this.columnShareName = base.Columns["ShareName"];
                this.columnDfsState = base.Columns["DfsState"];
                this.columnShareID = base.Columns["ShareID"];
                this.columnDfsTargetCommentField = base.Columns["DfsTargetCommentField"];
                this.columnDfsTargetState = base.Columns["DfsTargetState"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDfsStandAloneNodeID = new global::System.Data.DataColumn("DfsStandAloneNodeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsStandAloneNodeID);
                this.columnServerName = new global::System.Data.DataColumn("ServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerName);
                this.columnShareName = new global::System.Data.DataColumn("ShareName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareName);
                this.columnDfsState = new global::System.Data.DataColumn("DfsState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsState);
                this.columnShareID = new global::System.Data.DataColumn("ShareID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShareID);
                this.columnDfsTargetCommentField = new global::System.Data.DataColumn("DfsTargetCommentField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsTargetCommentField);
                this.columnDfsTargetState = new global::System.Data.DataColumn("DfsTargetState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfsTargetState);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDfsStandAloneNodeID.AllowDBNull = false;
                this.columnServerName.AllowDBNull = false;
                this.columnServerName.MaxLength = 2147483647;
                this.columnShareName.AllowDBNull = false;
                this.columnShareName.MaxLength = 2147483647;
                this.columnDfsState.AllowDBNull = false;
                this.columnDfsTargetCommentField.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDfsTargetRow NewNetworkResourcesDfsTargetRow() {
                return ((NetworkResourcesDfsTargetRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkResourcesDfsTargetRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NetworkResourcesDfsTargetRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_NetworkResourcesDfsTargetRowChanged(this, new NetworkResourcesDfsTargetRowChangeEvent(((NetworkResourcesDfsTargetRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_NetworkResourcesDfsTargetRowChanging(this, new NetworkResourcesDfsTargetRowChangeEvent(((NetworkResourcesDfsTargetRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_NetworkResourcesDfsTargetRowDeleted(this, new NetworkResourcesDfsTargetRowChangeEvent(((NetworkResourcesDfsTargetRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_NetworkResourcesDfsTargetRowDeleting(this, new NetworkResourcesDfsTargetRowChangeEvent(((NetworkResourcesDfsTargetRow)(e.Row)), e.Action));
            }
        }
    }
}
#pragma warning restore 1591
