/*
 * Defines two typed DataTable classes nested in the AllTables DataSet.
 * ActiveDirectoryComputersRSoPDataTable holds per-computer policy text columns keyed by an
 * auto-increment ID and linked through ComputerID. ActiveDirectoryContactsDataTable holds contact
 * fields linked to a domain row and an object row. Each table creates its columns in InitClass and
 * re-binds its cached column fields by name in InitVars after cloning or deserialization. Rows are
 * added through typed Add methods that copy a parent row's first column into the foreign-key slot,
 * and are found by ID. Base row events are re-raised as typed events, and a static method merges
 * the DataSet schema into an XmlSchemaSet for XML serialization.
 */
using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace PelriRia.Reports.Agents.ActiveDirectory {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ActiveDirectoryComputersRSoPDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Builds a row from positional values and adds it to the table. The array order must
            /// match the order in which InitClass adds columns: ID, DateStamp, ComputerID, then the
            /// eleven text columns. ID is passed as null so the AutoIncrement column assigns it.
            /// ComputerID is also null unless a parent row is given. For example, a parent whose
            /// first column holds 7 gives ComputerID 7, and the new row receives the next
            /// auto-increment ID. With no parent, ComputerID keeps its default, and because that
            /// column disallows DBNull, Rows.Add rejects the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRSoPRow AddActiveDirectoryComputersRSoPRow(System.DateTime DateStamp, ActiveDirectoryComputersRow parentActiveDirectoryComputersRowByFK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers, string AdministrativeTemplateFiles, string ShutdownScripts, string StartupScripts, string AuditPolicy, string FileSystemSettings, string RegistrySettings, string RestrictedGroups, string EventLogSettings, string SecuritySettings, string SystemServices, string UserRights) {
                ActiveDirectoryComputersRSoPRow rowActiveDirectoryComputersRSoPRow = ((ActiveDirectoryComputersRSoPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        AdministrativeTemplateFiles,
                        ShutdownScripts,
                        StartupScripts,
                        AuditPolicy,
                        FileSystemSettings,
                        RegistrySettings,
                        RestrictedGroups,
                        EventLogSettings,
                        SecuritySettings,
                        SystemServices,
                        UserRights};
                // The parent's value is read by position, from its first column, and not by column
                // name.
                if ((parentActiveDirectoryComputersRowByFK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers != null)) {
                    columnValuesArray[2] = parentActiveDirectoryComputersRowByFK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers[0];
                }
                // ItemArray assigns all columns in one step. A null entry leaves that column at
                // its default or auto-increment value.
                rowActiveDirectoryComputersRSoPRow.ItemArray = columnValuesArray;
                // Adding the row is the point where column constraints are checked and the
                // RowChanging and RowChanged overrides below fire.
                this.Rows.Add(rowActiveDirectoryComputersRSoPRow);
                return rowActiveDirectoryComputersRSoPRow;
            }

            /// <summary>
            /// Adds a row already built, for example one from NewActiveDirectoryComputersRSoPRow
            /// after its fields are set. Rows.Add refuses a row that belongs to another table or is
            /// already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryComputersRSoPRow(ActiveDirectoryComputersRSoPRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRSoPRow FindByID(int ID) {
                return ((ActiveDirectoryComputersRSoPRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone copies the schema but no rows, and gets the new instance from
                // CreateInstance. InitVars then points the clone's typed column fields at the
                // clone's own columns, so the typed accessors work on the copy.
                ActiveDirectoryComputersRSoPDataTable cln = ((ActiveDirectoryComputersRSoPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs a fresh table of the same kind,
                // as in Clone. Returning the typed class keeps copies typed.
                return new ActiveDirectoryComputersRSoPDataTable();
            }

            /// <summary>
            /// Rebinds each cached column field by name from the existing Columns collection. It is
            /// used after Clone and after deserialization, when the columns already exist. A name
            /// missing from the collection leaves its field null, so these names must match those
            /// in InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnComputerID = base.Columns["ComputerID"];
                this.columnAdministrativeTemplateFiles = base.Columns["AdministrativeTemplateFiles"];
                this.columnShutdownScripts = base.Columns["ShutdownScripts"];
                this.columnStartupScripts = base.Columns["StartupScripts"];
                this.columnAuditPolicy = base.Columns["AuditPolicy"];
                this.columnFileSystemSettings = base.Columns["FileSystemSettings"];
                this.columnRegistrySettings = base.Columns["RegistrySettings"];
                this.columnRestrictedGroups = base.Columns["RestrictedGroups"];
                this.columnEventLogSettings = base.Columns["EventLogSettings"];
                this.columnSecuritySettings = base.Columns["SecuritySettings"];
                this.columnSystemServices = base.Columns["SystemServices"];
                this.columnUserRights = base.Columns["UserRights"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Columns.Add calls sets each column's ItemArray index, which the
                // Add method relies on.
                this.columnID = new DataColumn("ID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnComputerID = new DataColumn("ComputerID", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputerID);
                this.columnAdministrativeTemplateFiles = new DataColumn("AdministrativeTemplateFiles", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeTemplateFiles);
                this.columnShutdownScripts = new DataColumn("ShutdownScripts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShutdownScripts);
                this.columnStartupScripts = new DataColumn("StartupScripts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartupScripts);
                this.columnAuditPolicy = new DataColumn("AuditPolicy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditPolicy);
                this.columnFileSystemSettings = new DataColumn("FileSystemSettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileSystemSettings);
                this.columnRegistrySettings = new DataColumn("RegistrySettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrySettings);
                this.columnRestrictedGroups = new DataColumn("RestrictedGroups", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictedGroups);
                this.columnEventLogSettings = new DataColumn("EventLogSettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventLogSettings);
                this.columnSecuritySettings = new DataColumn("SecuritySettings", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecuritySettings);
                this.columnSystemServices = new DataColumn("SystemServices", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemServices);
                this.columnUserRights = new DataColumn("UserRights", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserRights);
                // Passing true makes this constraint the table's primary key on ID, which is what
                // Rows.Find in FindByID uses.
                this.Constraints.Add(new UniqueConstraint("ActiveDirectoryComputersRSoP_Constraint1", new DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement uses the default seed 0 and step 1, so rows added to an empty
                // table get IDs 0, 1, 2 and so on. ReadOnly stops the value from being changed
                // once the row is in the table.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp and ComputerID are required. A row without them fails when it is
                // added.
                this.columnDateStamp.AllowDBNull = false;
                this.columnComputerID.AllowDBNull = false;
                // 2147483647 is Int32.MaxValue, so these text columns place no practical limit on
                // string length.
                this.columnAdministrativeTemplateFiles.MaxLength = 2147483647;
                this.columnShutdownScripts.MaxLength = 2147483647;
                this.columnStartupScripts.MaxLength = 2147483647;
                this.columnAuditPolicy.MaxLength = 2147483647;
                this.columnFileSystemSettings.MaxLength = 2147483647;
                this.columnRegistrySettings.MaxLength = 2147483647;
                this.columnRestrictedGroups.MaxLength = 2147483647;
                this.columnEventLogSettings.MaxLength = 2147483647;
                this.columnSecuritySettings.MaxLength = 2147483647;
                this.columnSystemServices.MaxLength = 2147483647;
                this.columnUserRights.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRSoPRow NewActiveDirectoryComputersRSoPRow() {
                return ((ActiveDirectoryComputersRSoPRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ActiveDirectoryComputersRSoPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryComputersRSoPRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ActiveDirectoryComputersRSoPRowChanged(this, new ActiveDirectoryComputersRSoPRowChangeEvent(((ActiveDirectoryComputersRSoPRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ActiveDirectoryComputersRSoPRowChanging(this, new ActiveDirectoryComputersRSoPRowChangeEvent(((ActiveDirectoryComputersRSoPRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ActiveDirectoryComputersRSoPRowDeleted(this, new ActiveDirectoryComputersRSoPRowChangeEvent(((ActiveDirectoryComputersRSoPRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ActiveDirectoryComputersRSoPRowDeleting(this, new ActiveDirectoryComputersRSoPRowChangeEvent(((ActiveDirectoryComputersRSoPRow)(e.Row)), e.Action));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActiveDirectoryComputersRSoPRow(ActiveDirectoryComputersRSoPRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway AllTables instance supplies the DataSet namespace and its
                // serializable schema.
                AllTables ds = new AllTables();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the schema object model's way of writing an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // With minOccurs 1 and the default maxOccurs of 1, exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ActiveDirectoryComputersRSoPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison is only needed when the set already holds some schema in the
                // same target namespace. Otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once to s1. Each candidate in the set is
                        // then written to s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so bytes left by a longer
                            // earlier schema cannot distort the length check or the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte loop runs
                            // only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body and reads one byte from each stream
                                // per pass. It stops at the end of s1 or right after the first
                                // pair of bytes that differ. For example, with two 10-byte streams
                                // that first differ at byte 4, it stops at position 5.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Stopping at the end of s1 counts as a match: the existing schema
                                // is kept and the type is returned without adding anything. In the
                                // example above, position 5 is not 10, so the search moves on to
                                // the next candidate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no matching schema was found, and it registers the DataSet
                // schema in the set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ActiveDirectoryContactsDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The column fields are filled when the constructor builds the columns, and are
            /// refreshed by InitVars. The typed properties and row accessors read them instead of
            /// looking up columns by name.
            /// </summary>
            private DataColumn columnID;

            private DataColumn columnDateStamp;

            private DataColumn columnDomain;

            private DataColumn columnObjectID;

            private DataColumn columnAdminDisplayName;

            private DataColumn columnExtensionName;

            private DataColumn columnTelephoneNumber;

            private DataColumn columnDescription;

            private DataColumn columnAdminDescription;

            private DataColumn columnDisplayNamePrintable;

            private DataColumn columnEmailAddress;

            private DataColumn columnMailNickname;

            private DataColumn columnName;
            
            /// <summary>
            /// These delegate fields back the four typed events below. Each is null while it has no
            /// subscribers.
            /// </summary>
            private ActiveDirectoryContactsRowChangeEventHandler activeDirectoryContactsRowChangingHandler;
            private ActiveDirectoryContactsRowChangeEventHandler activeDirectoryContactsRowChangedHandler;
            private ActiveDirectoryContactsRowChangeEventHandler activeDirectoryContactsRowDeletingHandler;
            private ActiveDirectoryContactsRowChangeEventHandler activeDirectoryContactsRowDeletedHandler;

            /// <summary>
            /// Synchronized add and remove accessors lock on the table instance. Concurrent
            /// subscriptions therefore cannot lose one another's Delegate.Combine result.
            /// </summary>
            public event ActiveDirectoryContactsRowChangeEventHandler ActiveDirectoryContactsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryContactsRowChangingHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryContactsRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the list unchanged. Removing
                    // the last one sets the field back to null.
                    this.activeDirectoryContactsRowChangingHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryContactsRowChangingHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ActiveDirectoryContactsRowChanging(Object value0, ActiveDirectoryContactsRowChangeEvent value1) {
                ActiveDirectoryContactsRowChangeEventHandler handler = this.activeDirectoryContactsRowChangingHandler;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            /// <summary>
            /// The changed event follows the same subscription pattern as the changing event above.
            /// </summary>
            public event ActiveDirectoryContactsRowChangeEventHandler ActiveDirectoryContactsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryContactsRowChangedHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryContactsRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryContactsRowChangedHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryContactsRowChangedHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ActiveDirectoryContactsRowChanged(Object value0, ActiveDirectoryContactsRowChangeEvent value1) {
                ActiveDirectoryContactsRowChangeEventHandler handler = this.activeDirectoryContactsRowChangedHandler;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            /// <summary>
            /// The deleting event follows the same subscription pattern as the changing event
            /// above.
            /// </summary>
            public event ActiveDirectoryContactsRowChangeEventHandler ActiveDirectoryContactsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryContactsRowDeletingHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryContactsRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryContactsRowDeletingHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryContactsRowDeletingHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ActiveDirectoryContactsRowDeleting(Object value0, ActiveDirectoryContactsRowChangeEvent value1) {
                ActiveDirectoryContactsRowChangeEventHandler handler = this.activeDirectoryContactsRowDeletingHandler;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            /// <summary>
            /// The deleted event follows the same subscription pattern as the changing event above.
            /// </summary>
            public event ActiveDirectoryContactsRowChangeEventHandler ActiveDirectoryContactsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.activeDirectoryContactsRowDeletedHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Combine(this.activeDirectoryContactsRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.activeDirectoryContactsRowDeletedHandler = ((ActiveDirectoryContactsRowChangeEventHandler)(global::System.Delegate.Remove(this.activeDirectoryContactsRowDeletedHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ActiveDirectoryContactsRowDeleted(Object value0, ActiveDirectoryContactsRowChangeEvent value1) {
                ActiveDirectoryContactsRowChangeEventHandler handler = this.activeDirectoryContactsRowDeletedHandler;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryContactsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryContactsDataTable(DataTable table) {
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
            public ActiveDirectoryContactsDataTable() {
                this.TableName = "ActiveDirectoryContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each of these properties returns the column cached by the constructor or by
            /// InitVars. It can be used with row indexers or expressions without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AdminDisplayNameColumn {
                get {
                    return this.columnAdminDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExtensionNameColumn {
                get {
                    return this.columnExtensionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AdminDescriptionColumn {
                get {
                    return this.columnAdminDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisplayNamePrintableColumn {
                get {
                    return this.columnDisplayNamePrintable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow this[int index] {
                get {
                    return ((ActiveDirectoryContactsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow AddActiveDirectoryContactsRow(System.DateTime DateStamp, ActiveDirectoryDomainsRow parentActiveDirectoryDomainsRowByFK_ActiveDirectoryContacts_ActiveDirectoryDomains, ActiveDirectoryObjectsRow parentActiveDirectoryObjectsRowByFK_ActiveDirectoryContacts_ActiveDirectoryObjects, string AdminDisplayName, string ExtensionName, string TelephoneNumber, string Description, string AdminDescription, string DisplayNamePrintable, string EmailAddress, string MailNickname, string Name) {
                ActiveDirectoryContactsRow rowActiveDirectoryContactsRow = ((ActiveDirectoryContactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        AdminDisplayName,
                        ExtensionName,
                        TelephoneNumber,
                        Description,
                        AdminDescription,
                        DisplayNamePrintable,
                        EmailAddress,
                        MailNickname,
                        Name};
                if ((parentActiveDirectoryDomainsRowByFK_ActiveDirectoryContacts_ActiveDirectoryDomains != null)) {
                    columnValuesArray[2] = parentActiveDirectoryDomainsRowByFK_ActiveDirectoryContacts_ActiveDirectoryDomains[0];
                }
                if ((parentActiveDirectoryObjectsRowByFK_ActiveDirectoryContacts_ActiveDirectoryObjects != null)) {
                    columnValuesArray[3] = parentActiveDirectoryObjectsRowByFK_ActiveDirectoryContacts_ActiveDirectoryObjects[0];
                }
                rowActiveDirectoryContactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActiveDirectoryContactsRow);
                return rowActiveDirectoryContactsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryContactsRow(ActiveDirectoryContactsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow FindByID(int ID) {
                return ((ActiveDirectoryContactsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ActiveDirectoryContactsDataTable cln = ((ActiveDirectoryContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ActiveDirectoryContactsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnAdminDisplayName = base.Columns["AdminDisplayName"];
                this.columnExtensionName = base.Columns["ExtensionName"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnDescription = base.Columns["Description"];
                this.columnAdminDescription = base.Columns["AdminDescription"];
                this.columnDisplayNamePrintable = base.Columns["DisplayNamePrintable"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnName = base.Columns["Name"];
            }
        }
    }
}
