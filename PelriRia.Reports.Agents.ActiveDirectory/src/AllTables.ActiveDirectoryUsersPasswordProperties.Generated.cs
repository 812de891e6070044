#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersPasswordPropertiesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnIsBlankPassword;
            
            public event ActiveDirectoryUsersPasswordPropertiesRowChangeEventHandler ActiveDirectoryUsersPasswordPropertiesRowChanging;
            
            public event ActiveDirectoryUsersPasswordPropertiesRowChangeEventHandler ActiveDirectoryUsersPasswordPropertiesRowChanged;
            
            public event ActiveDirectoryUsersPasswordPropertiesRowChangeEventHandler ActiveDirectoryUsersPasswordPropertiesRowDeleting;
            
            public event ActiveDirectoryUsersPasswordPropertiesRowChangeEventHandler ActiveDirectoryUsersPasswordPropertiesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersPasswordPropertiesDataTable() {
                this.TableName = "ActiveDirectoryUsersPasswordProperties";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersPasswordPropertiesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IsBlankPasswordColumn {
                get {
                    return this.columnIsBlankPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryUsersPasswordPropertiesRow(ActiveDirectoryUsersPasswordPropertiesRow row) {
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
                this.columnIsBlankPassword = base.Columns["IsBlankPassword"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnIsBlankPassword = new global::System.Data.DataColumn("IsBlankPassword", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBlankPassword);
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
            public ActiveDirectoryUsersPasswordPropertiesRow NewActiveDirectoryUsersPasswordPropertiesRow() {
                return ((ActiveDirectoryUsersPasswordPropertiesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryUsersPasswordPropertiesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryUsersPasswordPropertiesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersPasswordPropertiesRowChanged != null)) {
                    this.ActiveDirectoryUsersPasswordPropertiesRowChanged(this, new ActiveDirectoryUsersPasswordPropertiesRowChangeEvent(((ActiveDirectoryUsersPasswordPropertiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersPasswordPropertiesRowChanging != null)) {
                    this.ActiveDirectoryUsersPasswordPropertiesRowChanging(this, new ActiveDirectoryUsersPasswordPropertiesRowChangeEvent(((ActiveDirectoryUsersPasswordPropertiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersPasswordPropertiesRowDeleted != null)) {
                    this.ActiveDirectoryUsersPasswordPropertiesRowDeleted(this, new ActiveDirectoryUsersPasswordPropertiesRowChangeEvent(((ActiveDirectoryUsersPasswordPropertiesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersPasswordPropertiesRowDeleting != null)) {
                    this.ActiveDirectoryUsersPasswordPropertiesRowDeleting(this, new ActiveDirectoryUsersPasswordPropertiesRowChangeEvent(((ActiveDirectoryUsersPasswordPropertiesRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ActiveDirectoryUsersPasswordPropertiesRow {
            private ActiveDirectoryUsersPasswordPropertiesDataTable tableActiveDirectoryUsersPasswordProperties;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersPasswordPropertiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryUsersPasswordProperties = ((ActiveDirectoryUsersPasswordPropertiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersPasswordProperties.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersPasswordProperties.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsersPasswordProperties.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersPasswordProperties.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableActiveDirectoryUsersPasswordProperties.UserIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsersPasswordProperties.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlankPassword {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsersPasswordProperties.IsBlankPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlankPassword\' in table \'ActiveDirectoryUsersPasswordProperties\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsersPasswordProperties.IsBlankPasswordColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryUsersPasswordPropertiesRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryUsersPasswordPropertiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersPasswordPropertiesRowChangeEvent(ActiveDirectoryUsersPasswordPropertiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersPasswordPropertiesRow Row {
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
