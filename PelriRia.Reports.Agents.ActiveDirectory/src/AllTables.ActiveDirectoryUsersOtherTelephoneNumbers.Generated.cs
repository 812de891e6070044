#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersOtherTelephoneNumbersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            public event ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneNumbersRowChanging;
            
            public event ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneNumbersRowChanged;
            
            public event ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneNumbersRowDeleting;
            
            public event ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEventHandler ActiveDirectoryUsersOtherTelephoneNumbersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneNumbersDataTable() {
                this.TableName = "ActiveDirectoryUsersOtherTelephoneNumbers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersOtherTelephoneNumbersDataTable(global::System.Data.DataTable table) {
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
            public void AddActiveDirectoryUsersOtherTelephoneNumbersRow(ActiveDirectoryUsersOtherTelephoneNumbersRow row) {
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
            public ActiveDirectoryUsersOtherTelephoneNumbersRow NewActiveDirectoryUsersOtherTelephoneNumbersRow() {
                return ((ActiveDirectoryUsersOtherTelephoneNumbersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryUsersOtherTelephoneNumbersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryUsersOtherTelephoneNumbersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneNumbersRowChanged != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneNumbersRowChanged(this, new ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneNumbersRowChanging != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneNumbersRowChanging(this, new ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneNumbersRowDeleted != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneNumbersRowDeleted(this, new ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneNumbersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersOtherTelephoneNumbersRowDeleting != null)) {
                    this.ActiveDirectoryUsersOtherTelephoneNumbersRowDeleting(this, new ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent(((ActiveDirectoryUsersOtherTelephoneNumbersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersOtherTelephoneNumbersRow : global::System.Data.DataRow {
            private ActiveDirectoryUsersOtherTelephoneNumbersDataTable tableActiveDirectoryUsersOtherTelephoneNumbers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersOtherTelephoneNumbersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersOtherTelephoneNumbers = ((ActiveDirectoryUsersOtherTelephoneNumbersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersOtherTelephoneNumbers.UserIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryUsersOtherTelephoneNumbersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneNumbersRowChangeEvent(ActiveDirectoryUsersOtherTelephoneNumbersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersOtherTelephoneNumbersRow Row {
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
