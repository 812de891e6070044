#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryDomainTrustsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnTrustDomainDnsName;
            
            private global::System.Data.DataColumn columnIsDomainDirectOutbound;
            
            private global::System.Data.DataColumn columnIsDomainTreeRoot;
            
            private global::System.Data.DataColumn columnIsDomainPrimary;
            
            private global::System.Data.DataColumn columnIsDomainNativeMode;
            
            private global::System.Data.DataColumn columnIsDomainDirectInbound;
            
            private global::System.Data.DataColumn columnTrustDomainNetbiosName;
            
            private global::System.Data.DataColumn columnTrustType;
            
            private global::System.Data.DataColumn columnTrustAttributes;
            
            private global::System.Data.DataColumn columnIsDomainInForest;
            
            public event ActiveDirectoryDomainTrustsRowChangeEventHandler ActiveDirectoryDomainTrustsRowChanging;
            
            public event ActiveDirectoryDomainTrustsRowChangeEventHandler ActiveDirectoryDomainTrustsRowChanged;
            
            public event ActiveDirectoryDomainTrustsRowChangeEventHandler ActiveDirectoryDomainTrustsRowDeleting;
            
            public event ActiveDirectoryDomainTrustsRowChangeEventHandler ActiveDirectoryDomainTrustsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainTrustsDataTable() {
                this.TableName = "ActiveDirectoryDomainTrusts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainTrustsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TrustDomainDnsNameColumn {
                get {
                    return this.columnTrustDomainDnsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainDirectOutboundColumn {
                get {
                    return this.columnIsDomainDirectOutbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainTreeRootColumn {
                get {
                    return this.columnIsDomainTreeRoot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainPrimaryColumn {
                get {
                    return this.columnIsDomainPrimary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainNativeModeColumn {
                get {
                    return this.columnIsDomainNativeMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainDirectInboundColumn {
                get {
                    return this.columnIsDomainDirectInbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrustDomainNetbiosNameColumn {
                get {
                    return this.columnTrustDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrustTypeColumn {
                get {
                    return this.columnTrustType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrustAttributesColumn {
                get {
                    return this.columnTrustAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainInForestColumn {
                get {
                    return this.columnIsDomainInForest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryDomainTrustsRow(ActiveDirectoryDomainTrustsRow row) {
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
                this.columnTrustDomainDnsName = base.Columns["TrustDomainDnsName"];
                this.columnIsDomainDirectOutbound = base.Columns["IsDomainDirectOutbound"];
                this.columnIsDomainTreeRoot = base.Columns["IsDomainTreeRoot"];
                this.columnIsDomainPrimary = base.Columns["IsDomainPrimary"];
                this.columnIsDomainNativeMode = base.Columns["IsDomainNativeMode"];
                this.columnIsDomainDirectInbound = base.Columns["IsDomainDirectInbound"];
                this.columnTrustDomainNetbiosName = base.Columns["TrustDomainNetbiosName"];
                this.columnTrustType = base.Columns["TrustType"];
                this.columnTrustAttributes = base.Columns["TrustAttributes"];
                this.columnIsDomainInForest = base.Columns["IsDomainInForest"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnTrustDomainDnsName = new global::System.Data.DataColumn("TrustDomainDnsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustDomainDnsName);
                this.columnIsDomainDirectOutbound = new global::System.Data.DataColumn("IsDomainDirectOutbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainDirectOutbound);
                this.columnIsDomainTreeRoot = new global::System.Data.DataColumn("IsDomainTreeRoot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainTreeRoot);
                this.columnIsDomainPrimary = new global::System.Data.DataColumn("IsDomainPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainPrimary);
                this.columnIsDomainNativeMode = new global::System.Data.DataColumn("IsDomainNativeMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainNativeMode);
                this.columnIsDomainDirectInbound = new global::System.Data.DataColumn("IsDomainDirectInbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainDirectInbound);
                this.columnTrustDomainNetbiosName = new global::System.Data.DataColumn("TrustDomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustDomainNetbiosName);
                this.columnTrustType = new global::System.Data.DataColumn("TrustType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustType);
                this.columnTrustAttributes = new global::System.Data.DataColumn("TrustAttributes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustAttributes);
                this.columnIsDomainInForest = new global::System.Data.DataColumn("IsDomainInForest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainInForest);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnTrustDomainDnsName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainTrustsRow NewActiveDirectoryDomainTrustsRow() {
                return ((ActiveDirectoryDomainTrustsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryDomainTrustsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryDomainTrustsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryDomainTrustsRowChanged != null)) {
                    this.ActiveDirectoryDomainTrustsRowChanged(this, new ActiveDirectoryDomainTrustsRowChangeEvent(((ActiveDirectoryDomainTrustsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryDomainTrustsRowChanging != null)) {
                    this.ActiveDirectoryDomainTrustsRowChanging(this, new ActiveDirectoryDomainTrustsRowChangeEvent(((ActiveDirectoryDomainTrustsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryDomainTrustsRowDeleted != null)) {
                    this.ActiveDirectoryDomainTrustsRowDeleted(this, new ActiveDirectoryDomainTrustsRowChangeEvent(((ActiveDirectoryDomainTrustsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryDomainTrustsRowDeleting != null)) {
                    this.ActiveDirectoryDomainTrustsRowDeleting(this, new ActiveDirectoryDomainTrustsRowChangeEvent(((ActiveDirectoryDomainTrustsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryDomainTrustsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryDomainTrustsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainTrustsRowChangeEvent(ActiveDirectoryDomainTrustsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainTrustsRow Row {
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
