#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryUsersStaticRoutesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnStaticRoute;
            
            private global::System.Data.DataColumn columnStaticIPAddress;
            
            private global::System.Data.DataColumn columnMask;
            
            private global::System.Data.DataColumn columnMetric;
            
            public event ActiveDirectoryUsersStaticRoutesRowChangeEventHandler ActiveDirectoryUsersStaticRoutesRowChanging;
            
            public event ActiveDirectoryUsersStaticRoutesRowChangeEventHandler ActiveDirectoryUsersStaticRoutesRowChanged;
            
            public event ActiveDirectoryUsersStaticRoutesRowChangeEventHandler ActiveDirectoryUsersStaticRoutesRowDeleting;
            
            public event ActiveDirectoryUsersStaticRoutesRowChangeEventHandler ActiveDirectoryUsersStaticRoutesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersStaticRoutesDataTable() {
                this.TableName = "ActiveDirectoryUsersStaticRoutes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersStaticRoutesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StaticRouteColumn {
                get {
                    return this.columnStaticRoute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaticIPAddressColumn {
                get {
                    return this.columnStaticIPAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaskColumn {
                get {
                    return this.columnMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetricColumn {
                get {
                    return this.columnMetric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryUsersStaticRoutesRow(ActiveDirectoryUsersStaticRoutesRow row) {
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
                this.columnStaticRoute = base.Columns["StaticRoute"];
                this.columnStaticIPAddress = base.Columns["StaticIPAddress"];
                this.columnMask = base.Columns["Mask"];
                this.columnMetric = base.Columns["Metric"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnStaticRoute = new global::System.Data.DataColumn("StaticRoute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaticRoute);
                this.columnStaticIPAddress = new global::System.Data.DataColumn("StaticIPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaticIPAddress);
                this.columnMask = new global::System.Data.DataColumn("Mask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMask);
                this.columnMetric = new global::System.Data.DataColumn("Metric", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetric);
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
            public ActiveDirectoryUsersStaticRoutesRow NewActiveDirectoryUsersStaticRoutesRow() {
                return ((ActiveDirectoryUsersStaticRoutesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryUsersStaticRoutesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryUsersStaticRoutesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersStaticRoutesRowChanged != null)) {
                    this.ActiveDirectoryUsersStaticRoutesRowChanged(this, new ActiveDirectoryUsersStaticRoutesRowChangeEvent(((ActiveDirectoryUsersStaticRoutesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersStaticRoutesRowChanging != null)) {
                    this.ActiveDirectoryUsersStaticRoutesRowChanging(this, new ActiveDirectoryUsersStaticRoutesRowChangeEvent(((ActiveDirectoryUsersStaticRoutesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersStaticRoutesRowDeleted != null)) {
                    this.ActiveDirectoryUsersStaticRoutesRowDeleted(this, new ActiveDirectoryUsersStaticRoutesRowChangeEvent(((ActiveDirectoryUsersStaticRoutesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersStaticRoutesRowDeleting != null)) {
                    this.ActiveDirectoryUsersStaticRoutesRowDeleting(this, new ActiveDirectoryUsersStaticRoutesRowChangeEvent(((ActiveDirectoryUsersStaticRoutesRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ActiveDirectoryUsersStaticRoutesRowChangeEvent {
            private ActiveDirectoryUsersStaticRoutesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
