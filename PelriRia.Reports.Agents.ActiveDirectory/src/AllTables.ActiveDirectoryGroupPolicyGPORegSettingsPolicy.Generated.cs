#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnGPOID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnExplain;
            
            private global::System.Data.DataColumn columnSupported;
            
            private global::System.Data.DataColumn columnCategory;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanging;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanged;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleting;
            
            public event ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEventHandler ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicyGPORegSettingsPolicy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExplainColumn {
                get {
                    return this.columnExplain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupportedColumn {
                get {
                    return this.columnSupported;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryGroupPolicyGPORegSettingsPolicyRow(ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow row) {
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
                this.columnName = base.Columns["Name"];
                this.columnState = base.Columns["State"];
                this.columnExplain = base.Columns["Explain"];
                this.columnSupported = base.Columns["Supported"];
                this.columnCategory = base.Columns["Category"];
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
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnExplain = new global::System.Data.DataColumn("Explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplain);
                this.columnSupported = new global::System.Data.DataColumn("Supported", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupported);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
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
            public ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow NewActiveDirectoryGroupPolicyGPORegSettingsPolicyRow() {
                return ((ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanged(this, new ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChanging(this, new ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleted(this, new ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowDeleting(this, new ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent(((ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsPolicyRowChangeEvent(ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPORegSettingsPolicyRow Row {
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
