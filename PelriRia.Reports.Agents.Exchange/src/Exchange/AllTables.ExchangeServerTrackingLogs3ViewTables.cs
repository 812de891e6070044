/*
 * Defines two nested table classes of the AllTables data set for mail tracking rows. The ALLView
 * table here only removes rows and provides an XML schema type for itself: it merges the data
 * set's own schema into a caller's schema set unless a byte-identical copy is already there. The
 * View table defines 23 typed columns, with ID as primary key, and offers typed add, find, index
 * and enumeration over its rows. Its column fields are filled either by InitClass, which creates
 * the columns, or by InitVars, which looks up existing ones by name. Row change notifications from
 * the base table are raised again as typed events.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics;
using System.ComponentModel;

namespace PelriRia.Reports.Agents.Exchange {

    public partial class AllTables : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangeServerTrackingLogs3ALLViewDataTable : DataTable, global::System.Collections.IEnumerable {

        /// <summary>
        /// Rows.Remove takes the row out of the collection at once instead of only marking it
        /// deleted, so no pending delete is left in the table's change tracking for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveExchangeServerTrackingLogs3ALLViewRow(ExchangeServerTrackingLogs3ALLViewRow row) {
            this.Rows.Remove(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
            // Builds a complex type whose content is a sequence of two wildcard elements and whose
            // attributes carry the data set namespace and this table's type name as fixed values;
            // the schema set is only extended as a side effect.
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            AllTables ds = new AllTables();
            XmlSchemaAny any1 = default(XmlSchemaAny);
            any1 = new XmlSchemaAny();
            // The first wildcard accepts elements from the XML Schema namespace any number of
            // times (0 to unbounded, since decimal.MaxValue is used as the maximum), so an inline
            // schema may be present or absent.
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            // Lax processing validates wildcard content only when a matching schema is available
            // and skips it otherwise.
            any1.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            XmlSchemaAny any2 = default(XmlSchemaAny);
            any2 = new XmlSchemaAny();
            // The second wildcard requires at least one element from the diffgram namespace; its
            // MaxOccurs keeps the default of 1.
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            XmlSchemaAttribute attribute1 = default(XmlSchemaAttribute);
            attribute1 = new XmlSchemaAttribute();
            attribute1.Name = "namespace";
            // The fixed value comes from a fresh AllTables instance, so it follows the data set's
            // configured namespace, not anything on this table.
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            XmlSchemaAttribute attribute2 = default(XmlSchemaAttribute);
            attribute2 = new XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "ExchangeServerTrackingLogs3ALLViewDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // The data set schema is what gets registered; the complex type built above only
            // points into it through its attributes.
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When no schema for that target namespace is in the set yet, the comparison is
            // skipped and the schema is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    XmlSchema schema = default(XmlSchema);
                    // The data set schema is serialized once into s1; each candidate from the set
                    // is then serialized into s2 and compared byte by byte.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
                        // Truncating s2 before each write keeps bytes of a longer earlier
                        // candidate from trailing the current one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal length is checked first as a cheap filter; candidates of a
                        // different size are skipped without reading any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams advance one byte per test and the loop stops at the
                            // first unequal pair or at the end of s1. For two 3-byte streams that
                            // differ only in their second byte, the loop reads bytes 1 and 2,
                            // stops with Position 2, and 2 is not equal to 3, so that candidate
                            // does not match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // Returning here leaves the schema set unchanged because an
                                // identical schema is already registered.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The null checks always pass since both streams are created before the try
                    // block; closing releases them on both the return path and the fall-through
                    // path.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent or no registered schema matched byte for byte;
            // the data set schema is then added to the set.
            xs.Add(dsSchema);
            return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ExchangeServerTrackingLogs3ViewDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches one DataColumn so the typed accessors avoid name lookups;
            /// the fields are assigned by InitClass or InitVars and stay null until one of them
            /// runs.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnSenderID;
            
            private global::System.Data.DataColumn columnMailTimeReceived;
            
            private global::System.Data.DataColumn columnMailMessageId;
            
            private global::System.Data.DataColumn columnSenderEmailID;
            
            private global::System.Data.DataColumn columnMailDirectionEnum;
            
            private global::System.Data.DataColumn columnMailIsInternalEnum;
            
            private global::System.Data.DataColumn columnSpamTypeEnum;
            
            private global::System.Data.DataColumn columnMailDSNType;
            
            private global::System.Data.DataColumn columnMailDeliveryTime;
            
            private global::System.Data.DataColumn columnTotalBytes;
            
            private global::System.Data.DataColumn columnSubjectID;
            
            private global::System.Data.DataColumn columnNumberRecipients;
            
            private global::System.Data.DataColumn columnIsSpam;
            
            private global::System.Data.DataColumn columnIsLocalDelivery;
            
            private global::System.Data.DataColumn columnIsInbound;
            
            private global::System.Data.DataColumn columnIsOutbound;
            
            private global::System.Data.DataColumn columnMessageSubject;
            
            private global::System.Data.DataColumn columnSenderEmail;
            
            private global::System.Data.DataColumn columnSizeOfMessageMB;
            
            private global::System.Data.DataColumn columnSizeOfMessageKB;
            
            private global::System.Data.DataColumn columnSizeOfMessage;
            
            /// <summary>
            /// Used when deserializing: the base constructor restores the columns from the
            /// serialized data, and InitVars then binds the column fields to those restored columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExchangeServerTrackingLogs3ViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                    InitVars();
            }
            
            /// <summary>
            /// Copies naming and capacity settings from an existing table but creates no columns
            /// and does not call InitVars, so the column fields remain null until columns are added
            /// and InitVars runs. The source table must belong to a data set, because table.DataSet
            /// is read for every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeServerTrackingLogs3ViewDataTable(global::System.Data.DataTable table) {
                    this.TableName = table.TableName;
                    // Case sensitivity, locale and namespace are copied only where the source
                    // table differs from its data set, so when they match this table keeps
                    // following the value of the data set it is placed in.
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    // Locales are compared by their string form, so two culture objects with the
                    // same name count as equal here.
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
            }
                    
            /// <summary>
            /// Default constructor: sets the table name, then builds all columns and constraints
            /// between BeginInit and EndInit so that the whole schema setup is handled as one
            /// initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewDataTable() {
                    this.TableName = "ExchangeServerTrackingLogs3View";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
            }
            
            /// <summary>
            /// All column accessors return the cached field, so they reflect whichever column
            /// InitClass created or InitVars found; a column missing by name when InitVars ran
            /// yields null.
            /// </summary>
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
            public global::System.Data.DataColumn SenderIDColumn {
                get {
                    return this.columnSenderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailTimeReceivedColumn {
                get {
                    return this.columnMailTimeReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailMessageIdColumn {
                get {
                    return this.columnMailMessageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderEmailIDColumn {
                get {
                    return this.columnSenderEmailID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDirectionEnumColumn {
                get {
                    return this.columnMailDirectionEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailIsInternalEnumColumn {
                get {
                    return this.columnMailIsInternalEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpamTypeEnumColumn {
                get {
                    return this.columnSpamTypeEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDSNTypeColumn {
                get {
                    return this.columnMailDSNType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailDeliveryTimeColumn {
                get {
                    return this.columnMailDeliveryTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBytesColumn {
                get {
                    return this.columnTotalBytes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectIDColumn {
                get {
                    return this.columnSubjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberRecipientsColumn {
                get {
                    return this.columnNumberRecipients;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSpamColumn {
                get {
                    return this.columnIsSpam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLocalDeliveryColumn {
                get {
                    return this.columnIsLocalDelivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInboundColumn {
                get {
                    return this.columnIsInbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutboundColumn {
                get {
                    return this.columnIsOutbound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageSubjectColumn {
                get {
                    return this.columnMessageSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderEmailColumn {
                get {
                    return this.columnSenderEmail;
                }
            }
            
            /// <summary>
            /// SizeOfMessageMB and SizeOfMessageKB are marked read-only in InitClass, as are the
            /// four Is flags; only their values through this property's column are exposed here,
            /// not how they are filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageMBColumn {
                get {
                    return this.columnSizeOfMessageMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageKBColumn {
                get {
                    return this.columnSizeOfMessageKB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SizeOfMessageColumn {
                get {
                    return this.columnSizeOfMessage;
                }
            }
            
            /// <summary>
            /// Hidden from property browsers by the Browsable(false) attribute; the value is just
            /// the current number of rows, including rows in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast is valid because NewRowFromBuilder makes this table produce only typed
            /// rows; an index outside 0 to Count-1 fails inside Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRow this[int index] {
                get {
                    return ((ExchangeServerTrackingLogs3ViewRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging with the typed row and the action, after the base table's
            /// own handling.
            /// </summary>
            public event ExchangeServerTrackingLogs3ViewRowChangeEventHandler ExchangeServerTrackingLogs3ViewRowChanging;
            
            public event ExchangeServerTrackingLogs3ViewRowChangeEventHandler ExchangeServerTrackingLogs3ViewRowChanged;
            
            public event ExchangeServerTrackingLogs3ViewRowChangeEventHandler ExchangeServerTrackingLogs3ViewRowDeleting;
            
            public event ExchangeServerTrackingLogs3ViewRowChangeEventHandler ExchangeServerTrackingLogs3ViewRowDeleted;

            /// <summary>
            /// Creates a typed row, fills all 23 columns positionally and appends it; Rows.Add then
            /// enforces the constraints, so a duplicate ID raises a constraint error and the row is
            /// not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRow AddExchangeServerTrackingLogs3ViewRow(int ID, System.DateTime DateStamp, int SenderID, System.DateTime MailTimeReceived, int MailMessageId, int SenderEmailID, int MailDirectionEnum, int MailIsInternalEnum, int SpamTypeEnum, int MailDSNType, int MailDeliveryTime, int TotalBytes, int SubjectID, int NumberRecipients, bool IsSpam, bool IsLocalDelivery, bool IsInbound, bool IsOutbound, string MessageSubject, string SenderEmail, decimal SizeOfMessageMB, decimal SizeOfMessageKB, int SizeOfMessage) {
                ExchangeServerTrackingLogs3ViewRow rowExchangeServerTrackingLogs3ViewRow = ((ExchangeServerTrackingLogs3ViewRow)(this.NewRow()));
                // The array order must match the column order created in InitClass because
                // ItemArray assigns by position: element 0 goes to ID and element 22 to
                // SizeOfMessage. Reordering either list shifts values into the wrong columns or
                // fails on type conversion.
                object[] columnValuesArray = new object[] {
                        ID,
                        DateStamp,
                        SenderID,
                        MailTimeReceived,
                        MailMessageId,
                        SenderEmailID,
                        MailDirectionEnum,
                        MailIsInternalEnum,
                        SpamTypeEnum,
                        MailDSNType,
                        MailDeliveryTime,
                        TotalBytes,
                        SubjectID,
                        NumberRecipients,
                        IsSpam,
                        IsLocalDelivery,
                        IsInbound,
                        IsOutbound,
                        MessageSubject,
                        SenderEmail,
                        SizeOfMessageMB,
                        SizeOfMessageKB,
                        SizeOfMessage};
                // Values are assigned while the row is still detached, before Rows.Add, so the
                // MaxLength limit of 256 characters on MessageSubject and SenderEmail applies here
                // first.
                rowExchangeServerTrackingLogs3ViewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeServerTrackingLogs3ViewRow);
                return rowExchangeServerTrackingLogs3ViewRow;
            }
            
            /// <summary>
            /// The row must have been created by this table, for example through
            /// NewExchangeServerTrackingLogs3ViewRow; a row from another table or one already added
            /// is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeServerTrackingLogs3ViewRow(ExchangeServerTrackingLogs3ViewRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Rows.Find depends on the primary key set in InitClass through the unique constraint
            /// on ID; it returns null when no row has the given ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRow FindByID(int ID) {
                return ((ExchangeServerTrackingLogs3ViewRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Yields the underlying row objects, which are all ExchangeServerTrackingLogs3ViewRow
            /// instances, so a foreach over this table can cast each item to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base Clone creates the copy through CreateInstance, so it is already of this
                // type; InitVars then binds the copy's column fields to the copy's own Columns
                // collection by name rather than leaving fields from the source.
                ExchangeServerTrackingLogs3ViewDataTable cln = ((ExchangeServerTrackingLogs3ViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base table create copies of the same typed class, which is what makes the
            /// cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeServerTrackingLogs3ViewDataTable();
            }
            
            /// <summary>
            /// Looks up every column by its exact name, so renaming a column in InitClass without
            /// changing the matching string here leaves that field null after cloning or
            /// deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnSenderID = base.Columns["SenderID"];
                this.columnMailTimeReceived = base.Columns["MailTimeReceived"];
                this.columnMailMessageId = base.Columns["MailMessageId"];
                this.columnSenderEmailID = base.Columns["SenderEmailID"];
                this.columnMailDirectionEnum = base.Columns["MailDirectionEnum"];
                this.columnMailIsInternalEnum = base.Columns["MailIsInternalEnum"];
                this.columnSpamTypeEnum = base.Columns["SpamTypeEnum"];
                this.columnMailDSNType = base.Columns["MailDSNType"];
                this.columnMailDeliveryTime = base.Columns["MailDeliveryTime"];
                this.columnTotalBytes = base.Columns["TotalBytes"];
                this.columnSubjectID = base.Columns["SubjectID"];
                this.columnNumberRecipients = base.Columns["NumberRecipients"];
                this.columnIsSpam = base.Columns["IsSpam"];
                this.columnIsLocalDelivery = base.Columns["IsLocalDelivery"];
                this.columnIsInbound = base.Columns["IsInbound"];
                this.columnIsOutbound = base.Columns["IsOutbound"];
                this.columnMessageSubject = base.Columns["MessageSubject"];
                this.columnSenderEmail = base.Columns["SenderEmail"];
                this.columnSizeOfMessageMB = base.Columns["SizeOfMessageMB"];
                this.columnSizeOfMessageKB = base.Columns["SizeOfMessageKB"];
                this.columnSizeOfMessage = base.Columns["SizeOfMessage"];
            }
            
            /// <summary>
            /// Creates the 23 columns in the order the positional add method expects and then
            /// applies keys, null rules, read-only flags and length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnSenderID = new global::System.Data.DataColumn("SenderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderID);
                this.columnMailTimeReceived = new global::System.Data.DataColumn("MailTimeReceived", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailTimeReceived);
                this.columnMailMessageId = new global::System.Data.DataColumn("MailMessageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailMessageId);
                this.columnSenderEmailID = new global::System.Data.DataColumn("SenderEmailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderEmailID);
                this.columnMailDirectionEnum = new global::System.Data.DataColumn("MailDirectionEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDirectionEnum);
                this.columnMailIsInternalEnum = new global::System.Data.DataColumn("MailIsInternalEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailIsInternalEnum);
                this.columnSpamTypeEnum = new global::System.Data.DataColumn("SpamTypeEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpamTypeEnum);
                this.columnMailDSNType = new global::System.Data.DataColumn("MailDSNType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDSNType);
                this.columnMailDeliveryTime = new global::System.Data.DataColumn("MailDeliveryTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailDeliveryTime);
                this.columnTotalBytes = new global::System.Data.DataColumn("TotalBytes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBytes);
                this.columnSubjectID = new global::System.Data.DataColumn("SubjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectID);
                this.columnNumberRecipients = new global::System.Data.DataColumn("NumberRecipients", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberRecipients);
                this.columnIsSpam = new global::System.Data.DataColumn("IsSpam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSpam);
                this.columnIsLocalDelivery = new global::System.Data.DataColumn("IsLocalDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLocalDelivery);
                this.columnIsInbound = new global::System.Data.DataColumn("IsInbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInbound);
                this.columnIsOutbound = new global::System.Data.DataColumn("IsOutbound", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutbound);
                this.columnMessageSubject = new global::System.Data.DataColumn("MessageSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageSubject);
                this.columnSenderEmail = new global::System.Data.DataColumn("SenderEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderEmail);
                this.columnSizeOfMessageMB = new global::System.Data.DataColumn("SizeOfMessageMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessageMB);
                this.columnSizeOfMessageKB = new global::System.Data.DataColumn("SizeOfMessageKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessageKB);
                this.columnSizeOfMessage = new global::System.Data.DataColumn("SizeOfMessage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizeOfMessage);
                // The final argument true makes this unique constraint the table's primary key on
                // ID, which FindByID relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeServerTrackingLogs3View_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID, DateStamp, MailMessageId, MailDirectionEnum, MailIsInternalEnum,
                // SpamTypeEnum and MailDSNType reject DBNull; adding a row with any of them null
                // raises an error.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailMessageId.AllowDBNull = false;
                this.columnMailDirectionEnum.AllowDBNull = false;
                this.columnMailIsInternalEnum.AllowDBNull = false;
                this.columnSpamTypeEnum.AllowDBNull = false;
                this.columnMailDSNType.AllowDBNull = false;
                // The read-only flags on IsSpam, IsLocalDelivery, IsInbound, IsOutbound,
                // SizeOfMessageMB and SizeOfMessageKB stop changes to these values once a row is
                // part of the table.
                this.columnIsSpam.ReadOnly = true;
                this.columnIsLocalDelivery.ReadOnly = true;
                this.columnIsInbound.ReadOnly = true;
                this.columnIsOutbound.ReadOnly = true;
                // Subject and sender address strings longer than 256 characters are rejected when
                // assigned to a row.
                this.columnMessageSubject.MaxLength = 256;
                this.columnSenderEmail.MaxLength = 256;
                this.columnSizeOfMessageMB.ReadOnly = true;
                this.columnSizeOfMessageKB.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerTrackingLogs3ViewRow NewExchangeServerTrackingLogs3ViewRow() {
                return ((ExchangeServerTrackingLogs3ViewRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Overriding the row factory is what makes NewRow and every row loaded into this table
            /// an ExchangeServerTrackingLogs3ViewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeServerTrackingLogs3ViewRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table so that row arrays it builds use this
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeServerTrackingLogs3ViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first so that its own listeners see the change before the
                // typed event; the null check skips the typed event when nothing is subscribed.
                base.OnRowChanged(e);
                if ((this.ExchangeServerTrackingLogs3ViewRowChanged != null)) {
                    this.ExchangeServerTrackingLogs3ViewRowChanged(this, new ExchangeServerTrackingLogs3ViewRowChangeEvent(((ExchangeServerTrackingLogs3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the change is committed, so a handler that throws here stops the
                // change from being applied.
                base.OnRowChanging(e);
                if ((this.ExchangeServerTrackingLogs3ViewRowChanging != null)) {
                    this.ExchangeServerTrackingLogs3ViewRowChanging(this, new ExchangeServerTrackingLogs3ViewRowChangeEvent(((ExchangeServerTrackingLogs3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Reports deletions with the typed row; at this point the row's state is already
                // Deleted, so its current values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.ExchangeServerTrackingLogs3ViewRowDeleted != null)) {
                    this.ExchangeServerTrackingLogs3ViewRowDeleted(this, new ExchangeServerTrackingLogs3ViewRowChangeEvent(((ExchangeServerTrackingLogs3ViewRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
