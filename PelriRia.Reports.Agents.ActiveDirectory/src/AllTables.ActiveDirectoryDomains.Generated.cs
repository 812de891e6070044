#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        public partial class ActiveDirectoryDomainsDataTable {
            public event ActiveDirectoryDomainsRowChangeEventHandler ActiveDirectoryDomainsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainsRowDeletingHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryDomainsRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainsRowDeletingHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryDomainsRowDeletingHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryDomainsRowDeleting(object sender, ActiveDirectoryDomainsRowChangeEvent e) {
                ActiveDirectoryDomainsRowChangeEventHandler handler = this.activeDirectoryDomainsRowDeletingHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            public event ActiveDirectoryDomainsRowChangeEventHandler ActiveDirectoryDomainsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryDomainsRowDeletedHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryDomainsRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryDomainsRowDeletedHandler = ((ActiveDirectoryDomainsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryDomainsRowDeletedHandler, value)));
                }
            }
            
            protected void raise_ActiveDirectoryDomainsRowDeleted(object sender, ActiveDirectoryDomainsRowChangeEvent e) {
                ActiveDirectoryDomainsRowChangeEventHandler handler = this.activeDirectoryDomainsRowDeletedHandler;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsDataTable() {
                this.TableName = "ActiveDirectoryDomains";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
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
            public global::System.Data.DataColumn NetbiosNameColumn {
                get {
                    return this.columnNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NCNameColumn {
                get {
                    return this.columnNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForestLevelColumn {
                get {
                    return this.columnForestLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainLevelColumn {
                get {
                    return this.columnDomainLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryDomainsRow(ActiveDirectoryDomainsRow row) {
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
                this.columnDomainName = base.Columns["DomainName"];
                this.columnObjectGUID = base.Columns["ObjectGUID"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnNetbiosName = base.Columns["NetbiosName"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnNCName = base.Columns["NCName"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnObjectGUID = new global::System.Data.DataColumn("ObjectGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectGUID);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnNetbiosName = new global::System.Data.DataColumn("NetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosName);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnNCName = new global::System.Data.DataColumn("NCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCName);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnForestLevel = new global::System.Data.DataColumn("ForestLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForestLevel);
                this.columnDomainLevel = new global::System.Data.DataColumn("DomainLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainLevel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomainName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow NewActiveDirectoryDomainsRow() {
                return ((ActiveDirectoryDomainsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryDomainsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryDomainsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ActiveDirectoryDomainsRowChanged(this, new ActiveDirectoryDomainsRowChangeEvent(((ActiveDirectoryDomainsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ActiveDirectoryDomainsRowChanging(this, new ActiveDirectoryDomainsRowChangeEvent(((ActiveDirectoryDomainsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ActiveDirectoryDomainsRowDeleted(this, new ActiveDirectoryDomainsRowChangeEvent(((ActiveDirectoryDomainsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ActiveDirectoryDomainsRowDeleting(this, new ActiveDirectoryDomainsRowChangeEvent(((ActiveDirectoryDomainsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AllTables ds = new AllTables();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ActiveDirectoryDomainsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                xs.Add(ds.GetSchemaSerializable());
                return type;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryDomainsRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryDomainsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRowChangeEvent(ActiveDirectoryDomainsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow Row {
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
