#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryObjectsLastLogonsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnLastLogin;
            
            public event ActiveDirectoryObjectsLastLogonsRowChangeEventHandler ActiveDirectoryObjectsLastLogonsRowChanging;
            
            public event ActiveDirectoryObjectsLastLogonsRowChangeEventHandler ActiveDirectoryObjectsLastLogonsRowChanged;
            
            public event ActiveDirectoryObjectsLastLogonsRowChangeEventHandler ActiveDirectoryObjectsLastLogonsRowDeleting;
            
            public event ActiveDirectoryObjectsLastLogonsRowChangeEventHandler ActiveDirectoryObjectsLastLogonsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsLastLogonsDataTable() {
                this.TableName = "ActiveDirectoryObjectsLastLogons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsLastLogonsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LastLoginColumn {
                get {
                    return this.columnLastLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryObjectsLastLogonsRow(ActiveDirectoryObjectsLastLogonsRow row) {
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
                this.columnLastLogin = base.Columns["LastLogin"];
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
                this.columnLastLogin = new global::System.Data.DataColumn("LastLogin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogin);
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
            public ActiveDirectoryObjectsLastLogonsRow NewActiveDirectoryObjectsLastLogonsRow() {
                return ((ActiveDirectoryObjectsLastLogonsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryObjectsLastLogonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryObjectsLastLogonsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryObjectsLastLogonsRowChanged != null)) {
                    this.ActiveDirectoryObjectsLastLogonsRowChanged(this, new ActiveDirectoryObjectsLastLogonsRowChangeEvent(((ActiveDirectoryObjectsLastLogonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryObjectsLastLogonsRowChanging != null)) {
                    this.ActiveDirectoryObjectsLastLogonsRowChanging(this, new ActiveDirectoryObjectsLastLogonsRowChangeEvent(((ActiveDirectoryObjectsLastLogonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryObjectsLastLogonsRowDeleted != null)) {
                    this.ActiveDirectoryObjectsLastLogonsRowDeleted(this, new ActiveDirectoryObjectsLastLogonsRowChangeEvent(((ActiveDirectoryObjectsLastLogonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryObjectsLastLogonsRowDeleting != null)) {
                    this.ActiveDirectoryObjectsLastLogonsRowDeleting(this, new ActiveDirectoryObjectsLastLogonsRowChangeEvent(((ActiveDirectoryObjectsLastLogonsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryObjectsLastLogonsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryObjectsLastLogonsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsLastLogonsRowChangeEvent(ActiveDirectoryObjectsLastLogonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsLastLogonsRow Row {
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
