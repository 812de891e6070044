#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnKeyName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSettingNumber;
            
            private global::System.Data.DataColumn columnSettingBoolean;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnGPOID;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanging;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanged;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleting;
            
            public event ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEventHandler ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn KeyNameColumn {
                get {
                    return this.columnKeyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettingNumberColumn {
                get {
                    return this.columnSettingNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettingBooleanColumn {
                get {
                    return this.columnSettingBoolean;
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
            public void AddActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow(ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow row) {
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
                this.columnKeyName = base.Columns["KeyName"];
                this.columnName = base.Columns["Name"];
                this.columnSettingNumber = base.Columns["SettingNumber"];
                this.columnSettingBoolean = base.Columns["SettingBoolean"];
                this.columnDomain = base.Columns["Domain"];
                this.columnGPOID = base.Columns["GPOID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnKeyName = new global::System.Data.DataColumn("KeyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSettingNumber = new global::System.Data.DataColumn("SettingNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettingNumber);
                this.columnSettingBoolean = new global::System.Data.DataColumn("SettingBoolean", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettingBoolean);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnGPOID = new global::System.Data.DataColumn("GPOID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPOID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnKeyName.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnSettingNumber.AllowDBNull = false;
                this.columnSettingBoolean.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnGPOID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow NewActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow() {
                return ((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanged(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChanging(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleted(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowDeleting(this, new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent(((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRowChangeEvent(ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow Row {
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
