#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPOLinksToDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnGPOID;
            
            private global::System.Data.DataColumn columnSOMID;
            
            private global::System.Data.DataColumn columnIsLinkEnabled;
            
            private global::System.Data.DataColumn columnIsLinkEnforced;
            
            private global::System.Data.DataColumn columnIsLinkInherited;
            
            private global::System.Data.DataColumn columnLinkOrder;
            
            public event ActiveDirectoryGroupPolicyGPOLinksToRowChangeEventHandler ActiveDirectoryGroupPolicyGPOLinksToRowChanging;
            
            public event ActiveDirectoryGroupPolicyGPOLinksToRowChangeEventHandler ActiveDirectoryGroupPolicyGPOLinksToRowChanged;
            
            public event ActiveDirectoryGroupPolicyGPOLinksToRowChangeEventHandler ActiveDirectoryGroupPolicyGPOLinksToRowDeleting;
            
            public event ActiveDirectoryGroupPolicyGPOLinksToRowChangeEventHandler ActiveDirectoryGroupPolicyGPOLinksToRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOLinksToDataTable() {
                this.TableName = "ActiveDirectoryGroupPolicyGPOLinksTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOLinksToDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SOMIDColumn {
                get {
                    return this.columnSOMID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLinkEnabledColumn {
                get {
                    return this.columnIsLinkEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLinkEnforcedColumn {
                get {
                    return this.columnIsLinkEnforced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLinkInheritedColumn {
                get {
                    return this.columnIsLinkInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkOrderColumn {
                get {
                    return this.columnLinkOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryGroupPolicyGPOLinksToRow(ActiveDirectoryGroupPolicyGPOLinksToRow row) {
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
                this.columnSOMID = base.Columns["SOMID"];
                this.columnIsLinkEnabled = base.Columns["IsLinkEnabled"];
                this.columnIsLinkEnforced = base.Columns["IsLinkEnforced"];
                this.columnIsLinkInherited = base.Columns["IsLinkInherited"];
                this.columnLinkOrder = base.Columns["LinkOrder"];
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
                this.columnSOMID = new global::System.Data.DataColumn("SOMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOMID);
                this.columnIsLinkEnabled = new global::System.Data.DataColumn("IsLinkEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLinkEnabled);
                this.columnIsLinkEnforced = new global::System.Data.DataColumn("IsLinkEnforced", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLinkEnforced);
                this.columnIsLinkInherited = new global::System.Data.DataColumn("IsLinkInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLinkInherited);
                this.columnLinkOrder = new global::System.Data.DataColumn("LinkOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkOrder);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnGPOID.AllowDBNull = false;
                this.columnSOMID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOLinksToRow NewActiveDirectoryGroupPolicyGPOLinksToRow() {
                return ((ActiveDirectoryGroupPolicyGPOLinksToRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryGroupPolicyGPOLinksToRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryGroupPolicyGPOLinksToRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryGroupPolicyGPOLinksToRowChanged != null)) {
                    this.ActiveDirectoryGroupPolicyGPOLinksToRowChanged(this, new ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent(((ActiveDirectoryGroupPolicyGPOLinksToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryGroupPolicyGPOLinksToRowChanging != null)) {
                    this.ActiveDirectoryGroupPolicyGPOLinksToRowChanging(this, new ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent(((ActiveDirectoryGroupPolicyGPOLinksToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryGroupPolicyGPOLinksToRowDeleted != null)) {
                    this.ActiveDirectoryGroupPolicyGPOLinksToRowDeleted(this, new ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent(((ActiveDirectoryGroupPolicyGPOLinksToRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryGroupPolicyGPOLinksToRowDeleting != null)) {
                    this.ActiveDirectoryGroupPolicyGPOLinksToRowDeleting(this, new ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent(((ActiveDirectoryGroupPolicyGPOLinksToRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryGroupPolicyGPOLinksToRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOLinksToRowChangeEvent(ActiveDirectoryGroupPolicyGPOLinksToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicyGPOLinksToRow Row {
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
