#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        public partial class ActiveDirectoryAttributesDataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnLDAPDisplayName = base.Columns["LDAPDisplayName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnLDAPDisplayName = new global::System.Data.DataColumn("LDAPDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDAPDisplayName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryAttributesRow NewActiveDirectoryAttributesRow() {
                return ((ActiveDirectoryAttributesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryAttributesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryAttributesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryAttributesRowChanged != null)) {
                    this.ActiveDirectoryAttributesRowChanged(this, new ActiveDirectoryAttributesRowChangeEvent(((ActiveDirectoryAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryAttributesRowChanging != null)) {
                    this.ActiveDirectoryAttributesRowChanging(this, new ActiveDirectoryAttributesRowChangeEvent(((ActiveDirectoryAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryAttributesRowDeleted != null)) {
                    this.ActiveDirectoryAttributesRowDeleted(this, new ActiveDirectoryAttributesRowChangeEvent(((ActiveDirectoryAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryAttributesRowDeleting != null)) {
                    this.ActiveDirectoryAttributesRowDeleting(this, new ActiveDirectoryAttributesRowChangeEvent(((ActiveDirectoryAttributesRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryAttributesRow : global::System.Data.DataRow {
            private ActiveDirectoryAttributesDataTable tableActiveDirectoryAttributes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryAttributes = ((ActiveDirectoryAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryAttributes.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryAttributes.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryAttributes.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryAttributes.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryAttributes.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ActiveDirectoryAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryAttributes.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDAPDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryAttributes.LDAPDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LDAPDisplayName\' in table \'ActiveDirectoryAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryAttributes.LDAPDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableActiveDirectoryAttributes.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableActiveDirectoryAttributes.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDAPDisplayNameNull() {
                return this.IsNull(this.tableActiveDirectoryAttributes.LDAPDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDAPDisplayNameNull() {
                this[this.tableActiveDirectoryAttributes.LDAPDisplayNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
