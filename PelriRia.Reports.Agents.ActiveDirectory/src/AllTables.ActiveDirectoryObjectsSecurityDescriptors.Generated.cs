#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryObjectsSecurityDescriptorsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnDaclControl;
            
            private global::System.Data.DataColumn columnObjectOwner;
            
            private global::System.Data.DataColumn columnObjectOwnerDefaulted;
            
            private global::System.Data.DataColumn columnDaclDefaulted;
            
            private global::System.Data.DataColumn columnDaclAutoInherited;
            
            private global::System.Data.DataColumn columnDaclPresent;
            
            private global::System.Data.DataColumn columnDaclProtected;
            
            public event ActiveDirectoryObjectsSecurityDescriptorsRowChangeEventHandler ActiveDirectoryObjectsSecurityDescriptorsRowChanging;
            
            public event ActiveDirectoryObjectsSecurityDescriptorsRowChangeEventHandler ActiveDirectoryObjectsSecurityDescriptorsRowChanged;
            
            public event ActiveDirectoryObjectsSecurityDescriptorsRowChangeEventHandler ActiveDirectoryObjectsSecurityDescriptorsRowDeleting;
            
            public event ActiveDirectoryObjectsSecurityDescriptorsRowChangeEventHandler ActiveDirectoryObjectsSecurityDescriptorsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsDataTable() {
                this.TableName = "ActiveDirectoryObjectsSecurityDescriptors";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsSecurityDescriptorsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DaclControlColumn {
                get {
                    return this.columnDaclControl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectOwnerColumn {
                get {
                    return this.columnObjectOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectOwnerDefaultedColumn {
                get {
                    return this.columnObjectOwnerDefaulted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaclDefaultedColumn {
                get {
                    return this.columnDaclDefaulted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaclAutoInheritedColumn {
                get {
                    return this.columnDaclAutoInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaclPresentColumn {
                get {
                    return this.columnDaclPresent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaclProtectedColumn {
                get {
                    return this.columnDaclProtected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryObjectsSecurityDescriptorsRow(ActiveDirectoryObjectsSecurityDescriptorsRow row) {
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
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnDaclControl = base.Columns["DaclControl"];
                this.columnObjectOwner = base.Columns["ObjectOwner"];
                this.columnObjectOwnerDefaulted = base.Columns["ObjectOwnerDefaulted"];
                this.columnDaclDefaulted = base.Columns["DaclDefaulted"];
                this.columnDaclAutoInherited = base.Columns["DaclAutoInherited"];
                this.columnDaclPresent = base.Columns["DaclPresent"];
                this.columnDaclProtected = base.Columns["DaclProtected"];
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
                this.columnDaclControl = new global::System.Data.DataColumn("DaclControl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaclControl);
                this.columnObjectOwner = new global::System.Data.DataColumn("ObjectOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectOwner);
                this.columnObjectOwnerDefaulted = new global::System.Data.DataColumn("ObjectOwnerDefaulted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectOwnerDefaulted);
                this.columnDaclDefaulted = new global::System.Data.DataColumn("DaclDefaulted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaclDefaulted);
                this.columnDaclAutoInherited = new global::System.Data.DataColumn("DaclAutoInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaclAutoInherited);
                this.columnDaclPresent = new global::System.Data.DataColumn("DaclPresent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaclPresent);
                this.columnDaclProtected = new global::System.Data.DataColumn("DaclProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaclProtected);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsRow NewActiveDirectoryObjectsSecurityDescriptorsRow() {
                return ((ActiveDirectoryObjectsSecurityDescriptorsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryObjectsSecurityDescriptorsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryObjectsSecurityDescriptorsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryObjectsSecurityDescriptorsRowChanged != null)) {
                    this.ActiveDirectoryObjectsSecurityDescriptorsRowChanged(this, new ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent(((ActiveDirectoryObjectsSecurityDescriptorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryObjectsSecurityDescriptorsRowChanging != null)) {
                    this.ActiveDirectoryObjectsSecurityDescriptorsRowChanging(this, new ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent(((ActiveDirectoryObjectsSecurityDescriptorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryObjectsSecurityDescriptorsRowDeleted != null)) {
                    this.ActiveDirectoryObjectsSecurityDescriptorsRowDeleted(this, new ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent(((ActiveDirectoryObjectsSecurityDescriptorsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryObjectsSecurityDescriptorsRowDeleting != null)) {
                    this.ActiveDirectoryObjectsSecurityDescriptorsRowDeleting(this, new ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent(((ActiveDirectoryObjectsSecurityDescriptorsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryObjectsSecurityDescriptorsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsRowChangeEvent(ActiveDirectoryObjectsSecurityDescriptorsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsSecurityDescriptorsRow Row {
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
