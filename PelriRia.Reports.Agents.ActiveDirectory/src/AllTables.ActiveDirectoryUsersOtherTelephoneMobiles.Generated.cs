#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersOtherTelephoneMobilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            public event ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneMobilesRowChanging;
            
            public event ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneMobilesRowChanged;
            
            public event ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneMobilesRowDeleting;
            
            public event ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneMobilesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneMobilesDataTable() {
                this.TableName = "ActiveDirectoryUsersOtherTelephoneMobiles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersOtherTelephoneMobilesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryUsersOtherTelephoneMobilesRow(ActiveDirectoryUsersOtherTelephoneMobilesRow row) {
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
                this.columnUserID = base.Columns["UserID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUserID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneMobilesRow NewActiveDirectoryUsersOtherTelephoneMobilesRow() {
                return ((ActiveDirectoryUsersOtherTelephoneMobilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryUsersOtherTelephoneMobilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryUsersOtherTelephoneMobilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneMobilesRowChanged != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneMobilesRowChanged(this, new ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneMobilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneMobilesRowChanging != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneMobilesRowChanging(this, new ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneMobilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneMobilesRowDeleted != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneMobilesRowDeleted(this, new ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneMobilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneMobilesRowDeleting != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneMobilesRowDeleting(this, new ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneMobilesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersOtherTelephoneMobilesRow : global::System.Data.DataRow {
            private ActiveDirectoryUsersOtherTelephoneMobilesDataTable tableActiveDirectoryUsersOtherTelephoneMobiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersOtherTelephoneMobilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherTelephoneMobiles = ((ActiveDirectoryUsersOtherTelephoneMobilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneMobiles.UserIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryUsersOtherTelephoneMobilesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneMobilesRowChangeEvent(ActiveDirectoryUsersOtherTelephoneMobilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneMobilesRow Row {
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
