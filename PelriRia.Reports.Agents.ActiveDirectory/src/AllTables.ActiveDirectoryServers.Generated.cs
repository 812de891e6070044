#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryServersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnDisplayName;
            
            private global::System.Data.DataColumn columnExtensionName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDNSHostName;
            
            private global::System.Data.DataColumn columnServerReference;
            
            private global::System.Data.DataColumn columnRolePDC;
            
            private global::System.Data.DataColumn columnRoleRIS;
            
            private global::System.Data.DataColumn columnRoleInfrastructure;
            
            private global::System.Data.DataColumn columnRoleSchema;
            
            private global::System.Data.DataColumn columnRoleDomainNaming;
            
            private global::System.Data.DataColumn columnIsGlobalCatalogServer;
            
            private global::System.Data.DataColumn columnSiteID;
            
            public event ActiveDirectoryServersRowChangeEventHandler ActiveDirectoryServersRowChanging;
            
            public event ActiveDirectoryServersRowChangeEventHandler ActiveDirectoryServersRowChanged;
            
            public event ActiveDirectoryServersRowChangeEventHandler ActiveDirectoryServersRowDeleting;
            
            public event ActiveDirectoryServersRowChangeEventHandler ActiveDirectoryServersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersDataTable() {
                this.TableName = "ActiveDirectoryServers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryServersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayNameColumn {
                get {
                    return this.columnDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNSHostNameColumn {
                get {
                    return this.columnDNSHostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerReferenceColumn {
                get {
                    return this.columnServerReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RolePDCColumn {
                get {
                    return this.columnRolePDC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleRISColumn {
                get {
                    return this.columnRoleRIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleInfrastructureColumn {
                get {
                    return this.columnRoleInfrastructure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleSchemaColumn {
                get {
                    return this.columnRoleSchema;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleDomainNamingColumn {
                get {
                    return this.columnRoleDomainNaming;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGlobalCatalogServerColumn {
                get {
                    return this.columnIsGlobalCatalogServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteIDColumn {
                get {
                    return this.columnSiteID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryServersRow(ActiveDirectoryServersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnDNSHostName = base.Columns["DNSHostName"];
                this.columnServerReference = base.Columns["ServerReference"];
                this.columnRolePDC = base.Columns["RolePDC"];
                this.columnRoleRIS = base.Columns["RoleRIS"];
                this.columnRoleInfrastructure = base.Columns["RoleInfrastructure"];
                this.columnRoleSchema = base.Columns["RoleSchema"];
                this.columnRoleDomainNaming = base.Columns["RoleDomainNaming"];
                this.columnIsGlobalCatalogServer = base.Columns["IsGlobalCatalogServer"];
                this.columnSiteID = base.Columns["SiteID"];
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
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnExtensionName = new global::System.Data.DataColumn("ExtensionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtensionName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDNSHostName = new global::System.Data.DataColumn("DNSHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNSHostName);
                this.columnServerReference = new global::System.Data.DataColumn("ServerReference", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerReference);
                this.columnRolePDC = new global::System.Data.DataColumn("RolePDC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePDC);
                this.columnRoleRIS = new global::System.Data.DataColumn("RoleRIS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleRIS);
                this.columnRoleInfrastructure = new global::System.Data.DataColumn("RoleInfrastructure", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleInfrastructure);
                this.columnRoleSchema = new global::System.Data.DataColumn("RoleSchema", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleSchema);
                this.columnRoleDomainNaming = new global::System.Data.DataColumn("RoleDomainNaming", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleDomainNaming);
                this.columnIsGlobalCatalogServer = new global::System.Data.DataColumn("IsGlobalCatalogServer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGlobalCatalogServer);
                this.columnSiteID = new global::System.Data.DataColumn("SiteID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnObjectGUID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersRow NewActiveDirectoryServersRow() {
                return ((ActiveDirectoryServersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryServersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryServersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryServersRowChanged != null)) {
                    this.ActiveDirectoryServersRowChanged(this, new ActiveDirectoryServersRowChangeEvent(((ActiveDirectoryServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryServersRowChanging != null)) {
                    this.ActiveDirectoryServersRowChanging(this, new ActiveDirectoryServersRowChangeEvent(((ActiveDirectoryServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryServersRowDeleted != null)) {
                    this.ActiveDirectoryServersRowDeleted(this, new ActiveDirectoryServersRowChangeEvent(((ActiveDirectoryServersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryServersRowDeleting != null)) {
                    this.ActiveDirectoryServersRowDeleting(this, new ActiveDirectoryServersRowChangeEvent(((ActiveDirectoryServersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryServersRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryServersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersRowChangeEvent(ActiveDirectoryServersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersRow Row {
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
