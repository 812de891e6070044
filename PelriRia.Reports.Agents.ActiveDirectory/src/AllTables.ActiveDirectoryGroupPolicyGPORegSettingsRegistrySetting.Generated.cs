#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnGPOID;
            
            private global::System.Data.DataColumn columnAdmSetting;
            
            private global::System.Data.DataColumn columnKeyPath;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanging;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanged;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleting;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GPOIDColumn {
                get {
                    return this.columnGPOID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdmSettingColumn {
                get {
                    return this.columnAdmSetting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyPathColumn {
                get {
                    return this.columnKeyPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow(ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow row) {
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
                this.columnGPOID = base.Columns["GPOID"];
                this.columnAdmSetting = base.Columns["AdmSetting"];
                this.columnKeyPath = base.Columns["KeyPath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnGPOID = new global::System.Data.DataColumn("GPOID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPOID);
                this.columnAdmSetting = new global::System.Data.DataColumn("AdmSetting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmSetting);
                this.columnKeyPath = new global::System.Data.DataColumn("KeyPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyPath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnGPOID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow NewActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow() {
                return ((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanged(this, new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChanging(this, new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleted(this, new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowDeleting(this, new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRowChangeEvent(ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow Row {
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
