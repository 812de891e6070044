#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicySettingsMultivalueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSettingID;
            
            public event ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEventHandler ActiveDirectoryGroupPolicySettingsMultivalueRowChanging;
            
            public event ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEventHandler ActiveDirectoryGroupPolicySettingsMultivalueRowChanged;
            
            public event ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEventHandler ActiveDirectoryGroupPolicySettingsMultivalueRowDeleting;
            
            public event ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEventHandler ActiveDirectoryGroupPolicySettingsMultivalueRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsMultivalueDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicySettingsMultivalue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicySettingsMultivalueDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SettingIDColumn {
                get {
                    return this.columnSettingID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryGroupPolicySettingsMultivalueRow(ActiveDirectoryGroupPolicySettingsMultivalueRow row) {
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
                this.columnSettingID = base.Columns["SettingID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSettingID = new global::System.Data.DataColumn("SettingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettingID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsMultivalueRow NewActiveDirectoryGroupPolicySettingsMultivalueRow() {
                return ((ActiveDirectoryGroupPolicySettingsMultivalueRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicySettingsMultivalueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicySettingsMultivalueRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicySettingsMultivalueRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicySettingsMultivalueRowChanged(this, new ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent(((ActiveDirectoryGroupPolicySettingsMultivalueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicySettingsMultivalueRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicySettingsMultivalueRowChanging(this, new ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent(((ActiveDirectoryGroupPolicySettingsMultivalueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicySettingsMultivalueRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicySettingsMultivalueRowDeleted(this, new ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent(((ActiveDirectoryGroupPolicySettingsMultivalueRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicySettingsMultivalueRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicySettingsMultivalueRowDeleting(this, new ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent(((ActiveDirectoryGroupPolicySettingsMultivalueRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicySettingsMultivalueRow : global::System.Data.DataRow {
            private ActiveDirectoryGroupPolicySettingsMultivalueDataTable tableActiveDirectoryGroupPolicySettingsMultivalue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicySettingsMultivalueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicySettingsMultivalue = ((ActiveDirectoryGroupPolicySettingsMultivalueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SettingID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.SettingIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingID\' in table \'ActiveDirectoryGroupPolicySettingsMultivalue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.SettingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettingIDNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicySettingsMultivalue.SettingIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettingIDNull() {
                this[this.tableActiveDirectoryGroupPolicySettingsMultivalue.SettingIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicySettingsMultivalueRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsMultivalueRowChangeEvent(ActiveDirectoryGroupPolicySettingsMultivalueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsMultivalueRow Row {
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
