#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicySettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnGPOID;
            
            private global::System.Data.DataColumn columnPolicyID;
            
            public event ActiveDirectoryGroupPolicySettingsRowChangeEventHandler ActiveDirectoryGroupPolicySettingsRowChanging;
            
            public event ActiveDirectoryGroupPolicySettingsRowChangeEventHandler ActiveDirectoryGroupPolicySettingsRowChanged;
            
            public event ActiveDirectoryGroupPolicySettingsRowChangeEventHandler ActiveDirectoryGroupPolicySettingsRowDeleting;
            
            public event ActiveDirectoryGroupPolicySettingsRowChangeEventHandler ActiveDirectoryGroupPolicySettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicySettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicySettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GPOIDColumn {
                get {
                    return this.columnGPOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolicyIDColumn {
                get {
                    return this.columnPolicyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryGroupPolicySettingsRow(ActiveDirectoryGroupPolicySettingsRow row) {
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
                this.columnGPOID = base.Columns["GPOID"];
                this.columnPolicyID = base.Columns["PolicyID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnGPOID = new global::System.Data.DataColumn("GPOID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPOID);
                this.columnPolicyID = new global::System.Data.DataColumn("PolicyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolicyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsRow NewActiveDirectoryGroupPolicySettingsRow() {
                return ((ActiveDirectoryGroupPolicySettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicySettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicySettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicySettingsRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicySettingsRowChanged(this, new ActiveDirectoryGroupPolicySettingsRowChangeEvent(((ActiveDirectoryGroupPolicySettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicySettingsRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicySettingsRowChanging(this, new ActiveDirectoryGroupPolicySettingsRowChangeEvent(((ActiveDirectoryGroupPolicySettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicySettingsRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicySettingsRowDeleted(this, new ActiveDirectoryGroupPolicySettingsRowChangeEvent(((ActiveDirectoryGroupPolicySettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicySettingsRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicySettingsRowDeleting(this, new ActiveDirectoryGroupPolicySettingsRowChangeEvent(((ActiveDirectoryGroupPolicySettingsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicySettingsRow : global::System.Data.DataRow {
            private ActiveDirectoryGroupPolicySettingsDataTable tableActiveDirectoryGroupPolicySettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicySettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicySettings = ((ActiveDirectoryGroupPolicySettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicySettings.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettings.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicySettings.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettings.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicySettings.GPOIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GPOID\' in table \'ActiveDirectoryGroupPolicySettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettings.GPOIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PolicyID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicySettings.PolicyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PolicyID\' in table \'ActiveDirectoryGroupPolicySettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicySettings.PolicyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPOIDNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicySettings.GPOIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPOIDNull() {
                this[this.tableActiveDirectoryGroupPolicySettings.GPOIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolicyIDNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicySettings.PolicyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolicyIDNull() {
                this[this.tableActiveDirectoryGroupPolicySettings.PolicyIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicySettingsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicySettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsRowChangeEvent(ActiveDirectoryGroupPolicySettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsRow Row {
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
