/*
 * A typed DataTable with three columns: an auto-incremented integer ID that serves as the primary
 * key, a required DateStamp, and a required EmailDomainPart string of up to 256 characters. The
 * default constructor builds these columns in InitClass. Clone and other rebuilds rebind the
 * column fields by name through InitVars. The four row-event overrides let the base DataTable
 * notify its own listeners first, then pass a typed row and action to the raise_ helpers.
 * GetTypedTableSchema describes the table for XML serialization, and it adds the owning AllTables
 * schema to the caller's set unless an identical one is already there.
 */
namespace PelriRia.Reports.Agents.Exchange {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class AllTables
    {
        public partial class ExchangeServerTrackingLogsEmailDomainDictionaryDataTable : DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Copies the name, prefix and minimum capacity from another table. Case sensitivity,
            /// locale and namespace are copied only when they differ from the owning DataSet's
            /// values, so values the source inherited stay inherited here. Locales are compared by
            /// their ToString names. The source table must belong to a DataSet. No columns are
            /// created and no column fields are set by this constructor.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ExchangeServerTrackingLogsEmailDomainDictionaryDataTable(DataTable table)
            {
                // The flag becomes true only after every step succeeds. If any step throws, the
                // finally block disposes the half-built table and the exception still propagates.
                bool flag = false;
                try
                {
                    this.TableName = table.TableName;
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                    {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                    {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace))
                    {
                        this.Namespace = table.Namespace;
                    }
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
                    flag = true;
                }
                finally
                {
                    if (!flag)
                    {
                        Dispose(true);
                    }
                }
            }
            /// <summary>
            /// InitClass runs between BeginInit and EndInit, so all column and constraint setup is
            /// applied as one initialization.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryDataTable()
            {
                bool flag = false;
                try
                {
                    this.TableName = "ExchangeServerTrackingLogsEmailDomainDictionary";
                    BeginInit();
                    InitClass();
                    EndInit();
                    flag = true;
                }
                finally
                {
                    if (!flag)
                    {
                        Dispose(true);
                    }
                }
            }
            /// <summary>
            /// Returns the field set by InitClass or InitVars. It is null until one of them has
            /// run.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn IDColumn
            {
                get
                {
                    return this.columnID;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn DateStampColumn
            {
                get
                {
                    return this.columnDateStamp;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn EmailDomainPartColumn
            {
                get
                {
                    return this.columnEmailDomainPart;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count and is hidden from designer property grids.
            /// </summary>
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row of this table as the
            /// typed row class. An index outside the row range throws from Rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow this[int index]
            {
                get
                {
                    return ((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(this.Rows[index]));
                }
            }
            /// <summary>
            /// The array order matches the column order in InitClass: ID, DateStamp,
            /// EmailDomainPart. ID is passed as null so AutoIncrement assigns it. With the default
            /// seed 0 and step 1, which nothing here changes, the first row added gets ID 0 and the
            /// next gets 1. A domain string longer than 256 characters is rejected because of
            /// MaxLength.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow AddExchangeServerTrackingLogsEmailDomainDictionaryRow(System.DateTime DateStamp, string EmailDomainPart)
            {
                ExchangeServerTrackingLogsEmailDomainDictionaryRow rowExchangeServerTrackingLogsEmailDomainDictionaryRow = ((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        EmailDomainPart};
                rowExchangeServerTrackingLogsEmailDomainDictionaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeServerTrackingLogsEmailDomainDictionaryRow);
                return rowExchangeServerTrackingLogsEmailDomainDictionaryRow;
            }
            /// <summary>
            /// The row should come from this table's NewRow. Rows.Add throws if the row already
            /// belongs to a table.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddExchangeServerTrackingLogsEmailDomainDictionaryRow(ExchangeServerTrackingLogsEmailDomainDictionaryRow row)
            {
                this.Rows.Add(row);
            }
            /// <summary>
            /// Searches by primary key, which is ID because InitClass adds its unique constraint
            /// with isPrimaryKey true. Returns null when no row has that ID.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow FindByID(int ID)
            {
                return ((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields its rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            /// <summary>
            /// InitVars rebinds the column fields by name to the columns the clone holds, so the
            /// accessors on the clone return the clone's own columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                ExchangeServerTrackingLogsEmailDomainDictionaryDataTable cln = ((ExchangeServerTrackingLogsEmailDomainDictionaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            /// <summary>
            /// Lets DataTable's own copy operations create an instance of this typed class instead
            /// of a plain DataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new ExchangeServerTrackingLogsEmailDomainDictionaryDataTable();
            }
            /// <summary>
            /// Looks columns up by name. A name with no matching column leaves its field null,
            /// because the name indexer returns null rather than throwing.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnEmailDomainPart = base.Columns["EmailDomainPart"];
            }
            /// <summary>
            /// The unique constraint's true argument makes ID the primary key that FindByID uses.
            /// Because ID is read-only and auto-incremented, callers do not set it.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new DataColumn("DateStamp", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnEmailDomainPart = new DataColumn("EmailDomainPart", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailDomainPart);
                this.Constraints.Add(new UniqueConstraint("ExchangeServerTrackingLogsEmailDomainDictionary_Constraint1", new DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnEmailDomainPart.AllowDBNull = false;
                this.columnEmailDomainPart.MaxLength = 256;
            }
            /// <summary>
            /// The new row is detached until it is passed to the Add method.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeServerTrackingLogsEmailDomainDictionaryRow NewExchangeServerTrackingLogsEmailDomainDictionaryRow()
            {
                return ((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(this.NewRow()));
            }
            /// <summary>
            /// Creates rows as the typed class, which makes every row cast in this table valid.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ExchangeServerTrackingLogsEmailDomainDictionaryRow(builder);
            }
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType()
            {
                return typeof(ExchangeServerTrackingLogsEmailDomainDictionaryRow);
            }
            /// <summary>
            /// Base handling runs first, then the typed handlers receive the same row and action.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                this.raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowChanged(this, new ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(e.Row)), e.Action));
            }
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                this.raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowChanging(this, new ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(e.Row)), e.Action));
            }
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                this.raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleted(this, new ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(e.Row)), e.Action));
            }
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                this.raise_ExchangeServerTrackingLogsEmailDomainDictionaryRowDeleting(this, new ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent(((ExchangeServerTrackingLogsEmailDomainDictionaryRow)(e.Row)), e.Action));
            }
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than marking it
            /// deleted as DataRow.Delete does.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveExchangeServerTrackingLogsEmailDomainDictionaryRow(ExchangeServerTrackingLogsEmailDomainDictionaryRow row)
            {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// Builds a sequence of any number of XML Schema elements, using decimal.MaxValue to
            /// mean unbounded, followed by exactly one diffgram element. It adds fixed namespace
            /// and tableTypeName attributes. A new AllTables instance supplies the namespace and
            /// the schema to register.
            /// </summary>
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                AllTables ds = new AllTables();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ExchangeServerTrackingLogsEmailDomainDictionaryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set can hold several schemas for one target namespace, so each one is
                // compared in turn with the dataset's schema.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // Both schemas are serialized into memory streams and compared as bytes. s2 is
                    // cleared with SetLength(0) before each candidate is written.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal-length candidates are compared further. A match returns
                            // early without adding a duplicate schema.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because ReadByte advances both streams.
                                // The loop stops at the end of s1 or at the first differing byte.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Runs on every path, including the early return, so both memory streams
                        // are always closed.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for this namespace or none of them matched.
                // The returned type is the same in either case.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
