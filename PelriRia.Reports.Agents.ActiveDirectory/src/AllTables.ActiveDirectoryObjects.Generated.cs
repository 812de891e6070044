#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryObjectsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnDistinguishedName;
            
            private global::System.Data.DataColumn columnModifyTimeStamp;
            
            private global::System.Data.DataColumn columnObjectMasterClass;
            
            public event ActiveDirectoryObjectsRowChangeEventHandler ActiveDirectoryObjectsRowChanging;
            
            public event ActiveDirectoryObjectsRowChangeEventHandler ActiveDirectoryObjectsRowChanged;
            
            public event ActiveDirectoryObjectsRowChangeEventHandler ActiveDirectoryObjectsRowDeleting;
            
            public event ActiveDirectoryObjectsRowChangeEventHandler ActiveDirectoryObjectsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsDataTable() {
                this.TableName = "ActiveDirectoryObjects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ObjectGUIDColumn {
                get {
                    return this.columnObjectGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyTimeStampColumn {
                get {
                    return this.columnModifyTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectMasterClassColumn {
                get {
                    return this.columnObjectMasterClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryObjectsRow(ActiveDirectoryObjectsRow row) {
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
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnModifyTimeStamp = base.Columns["ModifyTimeStamp"];
                this.columnObjectMasterClass = base.Columns["ObjectMasterClass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnModifyTimeStamp = new global::System.Data.DataColumn("ModifyTimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTimeStamp);
                this.columnObjectMasterClass = new global::System.Data.DataColumn("ObjectMasterClass", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectMasterClass);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectGUID.AllowDBNull = false;
                this.columnDistinguishedName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow NewActiveDirectoryObjectsRow() {
                return ((ActiveDirectoryObjectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryObjectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryObjectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryObjectsRowChanged != null)) {
                    this.ActiveDirectoryObjectsRowChanged(this, new ActiveDirectoryObjectsRowChangeEvent(((ActiveDirectoryObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryObjectsRowChanging != null)) {
                    this.ActiveDirectoryObjectsRowChanging(this, new ActiveDirectoryObjectsRowChangeEvent(((ActiveDirectoryObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryObjectsRowDeleted != null)) {
                    this.ActiveDirectoryObjectsRowDeleted(this, new ActiveDirectoryObjectsRowChangeEvent(((ActiveDirectoryObjectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryObjectsRowDeleting != null)) {
                    this.ActiveDirectoryObjectsRowDeleting(this, new ActiveDirectoryObjectsRowChangeEvent(((ActiveDirectoryObjectsRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ActiveDirectoryObjectsRow {
            private ActiveDirectoryObjectsDataTable tableActiveDirectoryObjects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryObjects = ((ActiveDirectoryObjectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjects.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjects.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjects.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjects.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryObjects.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjects.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ObjectGUID {
                get {
                    return ((global::System.Guid)(this[this.tableActiveDirectoryObjects.ObjectGUIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjects.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    return ((string)(this[this.tableActiveDirectoryObjects.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjects.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifyTimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryObjects.ModifyTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTimeStamp\' in table \'ActiveDirectoryObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjects.ModifyTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectMasterClass {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryObjects.ObjectMasterClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectMasterClass\' in table \'ActiveDirectoryObjects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjects.ObjectMasterClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectMasterClassNull() {
                return this.IsNull(this.tableActiveDirectoryObjects.ObjectMasterClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectMasterClassNull() {
                this[this.tableActiveDirectoryObjects.ObjectMasterClassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryObjectsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryObjectsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRowChangeEvent(ActiveDirectoryObjectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow Row {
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
