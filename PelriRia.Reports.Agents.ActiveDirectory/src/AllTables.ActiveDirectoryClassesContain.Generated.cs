#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryClassesContainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnClassID;
            
            private global::System.Data.DataColumn columnAttributeID;
            
            private global::System.Data.DataColumn columnMustContain;
            
            private global::System.Data.DataColumn columnSystemMayContain;
            
            private global::System.Data.DataColumn columnSystemMustContain;
            
            private global::System.Data.DataColumn columnMayContain;
            
            public event ActiveDirectoryClassesContainRowChangeEventHandler ActiveDirectoryClassesContainRowChanging;
            
            public event ActiveDirectoryClassesContainRowChangeEventHandler ActiveDirectoryClassesContainRowChanged;
            
            public event ActiveDirectoryClassesContainRowChangeEventHandler ActiveDirectoryClassesContainRowDeleting;
            
            public event ActiveDirectoryClassesContainRowChangeEventHandler ActiveDirectoryClassesContainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryClassesContainDataTable() {
                this.TableName = "ActiveDirectoryClassesContain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryClassesContainDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ClassIDColumn {
                get {
                    return this.columnClassID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributeIDColumn {
                get {
                    return this.columnAttributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustContainColumn {
                get {
                    return this.columnMustContain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemMayContainColumn {
                get {
                    return this.columnSystemMayContain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemMustContainColumn {
                get {
                    return this.columnSystemMustContain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayContainColumn {
                get {
                    return this.columnMayContain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryClassesContainRow(ActiveDirectoryClassesContainRow row) {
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
                this.columnClassID = base.Columns["ClassID"];
                this.columnAttributeID = base.Columns["AttributeID"];
                this.columnMustContain = base.Columns["MustContain"];
                this.columnSystemMayContain = base.Columns["SystemMayContain"];
                this.columnSystemMustContain = base.Columns["SystemMustContain"];
                this.columnMayContain = base.Columns["MayContain"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnClassID = new global::System.Data.DataColumn("ClassID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassID);
                this.columnAttributeID = new global::System.Data.DataColumn("AttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeID);
                this.columnMustContain = new global::System.Data.DataColumn("MustContain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustContain);
                this.columnSystemMayContain = new global::System.Data.DataColumn("SystemMayContain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemMayContain);
                this.columnSystemMustContain = new global::System.Data.DataColumn("SystemMustContain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemMustContain);
                this.columnMayContain = new global::System.Data.DataColumn("MayContain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMayContain);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnClassID.AllowDBNull = false;
                this.columnAttributeID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryClassesContainRow NewActiveDirectoryClassesContainRow() {
                return ((ActiveDirectoryClassesContainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryClassesContainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryClassesContainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryClassesContainRowChanged != null)) {
                    this.ActiveDirectoryClassesContainRowChanged(this, new ActiveDirectoryClassesContainRowChangeEvent(((ActiveDirectoryClassesContainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryClassesContainRowChanging != null)) {
                    this.ActiveDirectoryClassesContainRowChanging(this, new ActiveDirectoryClassesContainRowChangeEvent(((ActiveDirectoryClassesContainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryClassesContainRowDeleted != null)) {
                    this.ActiveDirectoryClassesContainRowDeleted(this, new ActiveDirectoryClassesContainRowChangeEvent(((ActiveDirectoryClassesContainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryClassesContainRowDeleting != null)) {
                    this.ActiveDirectoryClassesContainRowDeleting(this, new ActiveDirectoryClassesContainRowChangeEvent(((ActiveDirectoryClassesContainRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ActiveDirectoryClassesContainRow : global::System.Data.DataRow {
            private ActiveDirectoryClassesContainDataTable tableActiveDirectoryClassesContain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryClassesContainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryClassesContain = ((ActiveDirectoryClassesContainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryClassesContain.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryClassesContain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryClassesContain.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryClassesContain.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClassID {
                get {
                    return ((int)(this[this.tableActiveDirectoryClassesContain.ClassIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryClassesContain.ClassIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttributeID {
                get {
                    return ((int)(this[this.tableActiveDirectoryClassesContain.AttributeIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryClassesContain.AttributeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MayContain {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryClassesContain.MayContainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MayContain\' in table \'ActiveDirectoryClassesContain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryClassesContain.MayContainColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
