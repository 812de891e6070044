#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanging;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanged;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleting;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicyGPOSecSettingsSystemServices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable(global::System.Data.DataTable table) {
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
            public void AddActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow(ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow row) {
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow NewActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow() {
                return ((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanged(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChanging(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleted(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowDeleting(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow : global::System.Data.DataRow {
            private ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices = ((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices.DateStampColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRowChangeEvent(ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesRow Row {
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
