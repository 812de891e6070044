/*
 * Extends the typed table of anti-spam settings rows with typed column accessors, row creation,
 * lookup by ID, removal, cloning and an XML schema hook. It also begins the table of allow-list
 * provider rows, with its typed row events and deserialization constructor. InitClass creates the
 * anti-spam columns and primary key. InitVars later rebinds the same column fields by name
 * whenever the table's column objects may have been replaced, as after Clone.
 * AddExchangeAntiSpamRow relies on the column order fixed in InitClass. The row-event overrides
 * forward each base DataTable event to a typed counterpart.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Represents the strongly named DataSet class.
    /// </summary>
    public partial class AllTables
    {
        partial class ExchangeAntiSpamDataTable
        {
            /// <summary>
            /// Gets the IPAllowListEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn IPAllowListEnabledColumn
            {
                // Returns a cached field set by InitClass or rebound by InitVars, not a lookup by
                // name. The same holds for each column accessor below, so if the table's columns
                // are replaced, these accessors keep pointing at the old column objects until
                // InitVars runs.
                get
                {
                    return this.columnIPAllowListEnabled;
                }
            }

            /// <summary>
            /// Gets the IPAllowListProvidersEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn IPAllowListProvidersEnabledColumn
            {
                // InitClass creates this column as bool and leaves AllowDBNull at its default, so
                // a row can hold DBNull here unless a value is supplied.
                get
                {
                    return this.columnIPAllowListProvidersEnabled;
                }
            }

            /// <summary>
            /// Gets the IPBlockListEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn IPBlockListEnabledColumn
            {
                get
                {
                    return this.columnIPBlockListEnabled;
                }
            }

            /// <summary>
            /// Gets the IPBlockListProvidersEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn IPBlockListProvidersEnabledColumn
            {
                get
                {
                    return this.columnIPBlockListProvidersEnabled;
                }
            }

            /// <summary>
            /// Gets the RecipientFilteringEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecipientFilteringEnabledColumn
            {
                // Only ID and DateStamp are made non-nullable in InitClass, so this flag column,
                // like the other settings columns, accepts DBNull.
                get
                {
                    return this.columnRecipientFilteringEnabled;
                }
            }

            /// <summary>
            /// Gets the RecipientFilterBlockNotInGlobalAddressListColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecipientFilterBlockNotInGlobalAddressListColumn
            {
                get
                {
                    return this.columnRecipientFilterBlockNotInGlobalAddressList;
                }
            }

            /// <summary>
            /// Gets the SenderFilteringEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderFilteringEnabledColumn
            {
                get
                {
                    return this.columnSenderFilteringEnabled;
                }
            }

            /// <summary>
            /// Gets the MessageHygieneBlockedSenderActionColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn MessageHygieneBlockedSenderActionColumn
            {
                // Backed by an int column rather than bool. AddExchangeAntiSpamRow stores the
                // caller's int as given, and the table does not check its range.
                get
                {
                    return this.columnMessageHygieneBlockedSenderAction;
                }
            }

            /// <summary>
            /// Gets the SenderFilteringBlockFromBlankSendersColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderFilteringBlockFromBlankSendersColumn
            {
                get
                {
                    return this.columnSenderFilteringBlockFromBlankSenders;
                }
            }

            /// <summary>
            /// Gets the SenderIdEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderIdEnabledColumn
            {
                get
                {
                    return this.columnSenderIdEnabled;
                }
            }

            /// <summary>
            /// Gets the MessageHygieneSpoofedDomainActionColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn MessageHygieneSpoofedDomainActionColumn
            {
                // Typed int in InitClass, the same as the blocked-sender action column. The two
                // sit at different ordinals, so their order in AddExchangeAntiSpamRow's value
                // array keeps them apart.
                get
                {
                    return this.columnMessageHygieneSpoofedDomainAction;
                }
            }

            /// <summary>
            /// Gets the SenderReputationEnabledColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderReputationEnabledColumn
            {
                get
                {
                    return this.columnSenderReputationEnabled;
                }
            }

            /// <summary>
            /// Gets the SenderReputationOpenProxyFlagsColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderReputationOpenProxyFlagsColumn
            {
                // Stored as a plain int. The table keeps whatever number it is given and does not
                // check or split its bits.
                get
                {
                    return this.columnSenderReputationOpenProxyFlags;
                }
            }

            /// <summary>
            /// Gets the SenderReputationSrlBlockThresholdColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderReputationSrlBlockThresholdColumn
            {
                // Typed int in InitClass. No range check is applied at the table level, so
                // negative or very large values are stored unchanged.
                get
                {
                    return this.columnSenderReputationSrlBlockThreshold;
                }
            }

            /// <summary>
            /// Gets the SenderReputationSenderBlockingPeriodColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn SenderReputationSenderBlockingPeriodColumn
            {
                get
                {
                    return this.columnSenderReputationSenderBlockingPeriod;
                }
            }

            /// <summary>
            /// Gets the RecipientFilterBlockFollowingRecipientsColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecipientFilterBlockFollowingRecipientsColumn
            {
                // This is the last column added in InitClass, so its value is the final entry of
                // the array that AddExchangeAntiSpamRow assigns.
                get
                {
                    return this.columnRecipientFilterBlockFollowingRecipients;
                }
            }

            /// <summary>
            /// Gets the number of rows in the table.
            /// </summary>
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count
            {
                // DataRowCollection.Count includes rows marked Deleted until AcceptChanges, so
                // this can be larger than the number of live rows.
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Gets the ExchangeAntiSpamRow at the given index.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeAntiSpamRow this[int index]
            {
                // Indexes by position in Rows, not by ID. An index outside 0..Count-1 makes Rows
                // throw IndexOutOfRangeException, and the cast succeeds because NewRowFromBuilder
                // makes every row of this table an ExchangeAntiSpamRow.
                get
                {
                    return ((ExchangeAntiSpamRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Add an ExchangeAntiSpamRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeAntiSpamRow AddExchangeAntiSpamRow(global::System.DateTime DateStamp, bool ContentFilteringEnabled, string MessageHygieneQuarantineMailbox, short MessageHygieneSCLRejectThreshold, short MessageHygieneSCLQuarantineThreshold, short MessageHygieneSCLDeleteThreshold, string DistinguishedName, bool IPAllowListEnabled, bool IPAllowListProvidersEnabled, bool IPBlockListEnabled, bool IPBlockListProvidersEnabled, bool RecipientFilteringEnabled, bool RecipientFilterBlockNotInGlobalAddressList, bool SenderFilteringEnabled, int MessageHygieneBlockedSenderAction, bool SenderFilteringBlockFromBlankSenders, bool SenderIdEnabled, int MessageHygieneSpoofedDomainAction, bool SenderReputationEnabled, int SenderReputationOpenProxyFlags, int SenderReputationSrlBlockThreshold, int SenderReputationSenderBlockingPeriod, bool RecipientFilterBlockFollowingRecipients)
            {
                // The 24 entries must follow the column order from InitClass: null for ID, then
                // the 23 parameters in declaration order. Values are matched to columns by
                // position only, so swapping two parameters of the same type, such as the three
                // SCL thresholds, would store them under the wrong columns without any error.
                object[] columnValuesArray = new object[] {
                    null,
                    DateStamp,
                    ContentFilteringEnabled,
                    MessageHygieneQuarantineMailbox,
                    MessageHygieneSCLRejectThreshold,
                    MessageHygieneSCLQuarantineThreshold,
                    MessageHygieneSCLDeleteThreshold,
                    DistinguishedName,
                    IPAllowListEnabled,
                    IPAllowListProvidersEnabled,
                    IPBlockListEnabled,
                    IPBlockListProvidersEnabled,
                    RecipientFilteringEnabled,
                    RecipientFilterBlockNotInGlobalAddressList,
                    SenderFilteringEnabled,
                    MessageHygieneBlockedSenderAction,
                    SenderFilteringBlockFromBlankSenders,
                    SenderIdEnabled,
                    MessageHygieneSpoofedDomainAction,
                    SenderReputationEnabled,
                    SenderReputationOpenProxyFlags,
                    SenderReputationSrlBlockThreshold,
                    SenderReputationSenderBlockingPeriod,
                    RecipientFilterBlockFollowingRecipients
                };
                // NewRow goes through the NewRowFromBuilder override, which is why the cast holds.
                // The row is detached until Rows.Add.
                ExchangeAntiSpamRow rowExchangeAntiSpamRow = ((ExchangeAntiSpamRow)(this.NewRow()));
                // A null entry for the AutoIncrement ID column lets DataRow generate the next ID
                // instead of storing null. A value whose type cannot be converted to its column's
                // type makes this assignment throw.
                rowExchangeAntiSpamRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events through the overrides below and
                // enforces the primary-key constraint. With the default seed 0 and step 1, the
                // first row added to an empty table gets ID 0 and the next gets 1.
                this.Rows.Add(rowExchangeAntiSpamRow);
                return rowExchangeAntiSpamRow;
            }

            /// <summary>
            /// Add an ExchangeAntiSpamRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddExchangeAntiSpamRow(ExchangeAntiSpamRow row)
            {
                // Takes a row built elsewhere, normally from NewExchangeAntiSpamRow.
                // DataRowCollection.Add throws if the row already belongs to a table.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Searches for a ExchangeAntiSpamRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public ExchangeAntiSpamRow FindByID(int ID)
            {
                // Rows.Find searches on the primary key that InitClass sets up on ID, so the
                // single-element key array holds just the ID. The result is null when no row has
                // that ID.
                return ((ExchangeAntiSpamRow)(this.Rows.Find(new object[] {
                    ID})));
            }

            /// <summary>
            /// Gets the row enumerator.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                // Enables foreach over the table. The enumerator yields each row as object, so
                // callers cast to ExchangeAntiSpamRow.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the DataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone()
            {
                // base.Clone copies the schema but no rows, into a new instance obtained from
                // CreateInstance; that is why the cast to the typed table succeeds.
                ExchangeAntiSpamDataTable cln = ((ExchangeAntiSpamDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the columns the clone actually
                // holds, so its typed accessors do not return another table's columns.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Creates an instance of the DataTable class.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                // The base DataTable calls this when it needs a fresh table of the same type, for
                // example in Clone.
                return new ExchangeAntiSpamDataTable();
            }

            /// <summary>
            /// Binds the column fields to the columns of the DataTable instance.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                // Each field is looked up by its exact column name. The DataColumnCollection name
                // indexer returns null for a missing name, so renaming a column in InitClass
                // without changing it here leaves that field null.
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnContentFilteringEnabled = base.Columns["ContentFilteringEnabled"];
                this.columnMessageHygieneQuarantineMailbox = base.Columns["MessageHygieneQuarantineMailbox"];
                this.columnMessageHygieneSCLRejectThreshold = base.Columns["MessageHygieneSCLRejectThreshold"];
                this.columnMessageHygieneSCLQuarantineThreshold = base.Columns["MessageHygieneSCLQuarantineThreshold"];
                this.columnMessageHygieneSCLDeleteThreshold = base.Columns["MessageHygieneSCLDeleteThreshold"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnIPAllowListEnabled = base.Columns["IPAllowListEnabled"];
                this.columnIPAllowListProvidersEnabled = base.Columns["IPAllowListProvidersEnabled"];
                this.columnIPBlockListEnabled = base.Columns["IPBlockListEnabled"];
                this.columnIPBlockListProvidersEnabled = base.Columns["IPBlockListProvidersEnabled"];
                this.columnRecipientFilteringEnabled = base.Columns["RecipientFilteringEnabled"];
                this.columnRecipientFilterBlockNotInGlobalAddressList = base.Columns["RecipientFilterBlockNotInGlobalAddressList"];
                this.columnSenderFilteringEnabled = base.Columns["SenderFilteringEnabled"];
                this.columnMessageHygieneBlockedSenderAction = base.Columns["MessageHygieneBlockedSenderAction"];
                this.columnSenderFilteringBlockFromBlankSenders = base.Columns["SenderFilteringBlockFromBlankSenders"];
                this.columnSenderIdEnabled = base.Columns["SenderIdEnabled"];
                this.columnMessageHygieneSpoofedDomainAction = base.Columns["MessageHygieneSpoofedDomainAction"];
                this.columnSenderReputationEnabled = base.Columns["SenderReputationEnabled"];
                this.columnSenderReputationOpenProxyFlags = base.Columns["SenderReputationOpenProxyFlags"];
                this.columnSenderReputationSrlBlockThreshold = base.Columns["SenderReputationSrlBlockThreshold"];
                this.columnSenderReputationSenderBlockingPeriod = base.Columns["SenderReputationSenderBlockingPeriod"];
                this.columnRecipientFilterBlockFollowingRecipients = base.Columns["RecipientFilterBlockFollowingRecipients"];
            }

            /// <summary>
            /// Initializes all columns of the new DataTable instance.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                // Columns are added in the order that defines their ordinals.
                // AddExchangeAntiSpamRow's value array and row ItemArray values follow the same
                // order, so inserting or moving a column here requires the same change there.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnContentFilteringEnabled = new global::System.Data.DataColumn("ContentFilteringEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentFilteringEnabled);
                this.columnMessageHygieneQuarantineMailbox = new global::System.Data.DataColumn("MessageHygieneQuarantineMailbox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneQuarantineMailbox);
                // The three SCL threshold columns are typed short, which matches the short
                // parameters of AddExchangeAntiSpamRow. Unlike the later int columns, they can
                // hold only values from -32768 to 32767.
                this.columnMessageHygieneSCLRejectThreshold = new global::System.Data.DataColumn("MessageHygieneSCLRejectThreshold", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneSCLRejectThreshold);
                this.columnMessageHygieneSCLQuarantineThreshold = new global::System.Data.DataColumn("MessageHygieneSCLQuarantineThreshold", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneSCLQuarantineThreshold);
                this.columnMessageHygieneSCLDeleteThreshold = new global::System.Data.DataColumn("MessageHygieneSCLDeleteThreshold", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneSCLDeleteThreshold);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnIPAllowListEnabled = new global::System.Data.DataColumn("IPAllowListEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAllowListEnabled);
                this.columnIPAllowListProvidersEnabled = new global::System.Data.DataColumn("IPAllowListProvidersEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAllowListProvidersEnabled);
                this.columnIPBlockListEnabled = new global::System.Data.DataColumn("IPBlockListEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPBlockListEnabled);
                this.columnIPBlockListProvidersEnabled = new global::System.Data.DataColumn("IPBlockListProvidersEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPBlockListProvidersEnabled);
                this.columnRecipientFilteringEnabled = new global::System.Data.DataColumn("RecipientFilteringEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientFilteringEnabled);
                this.columnRecipientFilterBlockNotInGlobalAddressList = new global::System.Data.DataColumn("RecipientFilterBlockNotInGlobalAddressList", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientFilterBlockNotInGlobalAddressList);
                this.columnSenderFilteringEnabled = new global::System.Data.DataColumn("SenderFilteringEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderFilteringEnabled);
                this.columnMessageHygieneBlockedSenderAction = new global::System.Data.DataColumn("MessageHygieneBlockedSenderAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneBlockedSenderAction);
                this.columnSenderFilteringBlockFromBlankSenders = new global::System.Data.DataColumn("SenderFilteringBlockFromBlankSenders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderFilteringBlockFromBlankSenders);
                this.columnSenderIdEnabled = new global::System.Data.DataColumn("SenderIdEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderIdEnabled);
                this.columnMessageHygieneSpoofedDomainAction = new global::System.Data.DataColumn("MessageHygieneSpoofedDomainAction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageHygieneSpoofedDomainAction);
                this.columnSenderReputationEnabled = new global::System.Data.DataColumn("SenderReputationEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderReputationEnabled);
                this.columnSenderReputationOpenProxyFlags = new global::System.Data.DataColumn("SenderReputationOpenProxyFlags", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderReputationOpenProxyFlags);
                this.columnSenderReputationSrlBlockThreshold = new global::System.Data.DataColumn("SenderReputationSrlBlockThreshold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderReputationSrlBlockThreshold);
                this.columnSenderReputationSenderBlockingPeriod = new global::System.Data.DataColumn("SenderReputationSenderBlockingPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderReputationSenderBlockingPeriod);
                this.columnRecipientFilterBlockFollowingRecipients = new global::System.Data.DataColumn("RecipientFilterBlockFollowingRecipients", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipientFilterBlockFollowingRecipients);
                // The final true argument makes this unique constraint on ID the table's primary
                // key. FindByID depends on that, because Rows.Find needs a primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeAntiSpam_Constraint1", new global::System.Data.DataColumn[] {
                    this.columnID}, true));
                // IDs are generated from AutoIncrementSeed and AutoIncrementStep, which are left
                // at 0 and 1 here, so new rows are numbered 0, 1, 2 and so on.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                // Once a row is in the table, assigning its ID throws ReadOnlyException, so the
                // generated key cannot be changed by callers.
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp is the only settings column besides ID that rejects DBNull. A row left
                // without a DateStamp fails when it is added.
                this.columnDateStamp.AllowDBNull = false;
                // 2147483647 is int.MaxValue, so the length limit on the mailbox and
                // distinguished-name strings never rejects a .NET string in practice.
                this.columnMessageHygieneQuarantineMailbox.MaxLength = 2147483647;
                this.columnDistinguishedName.MaxLength = 2147483647;
            }

            /// <summary>
            /// Creates a new exchange anti spam row.
            /// </summary>
            /// <returns>Returns the new exchange anti spam row.</returns>
            [DebuggerNonUserCode()]
            public ExchangeAntiSpamRow NewExchangeAntiSpamRow()
            {
                // The returned row is typed but detached. Its values, including the generated ID,
                // count as part of the table only after it is passed to AddExchangeAntiSpamRow or
                // Rows.Add.
                return ((ExchangeAntiSpamRow)(this.NewRow()));
            }

            /// <summary>
            /// Create a new row from builder.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                // The base table calls this for every new row, so every row it creates is an
                // ExchangeAntiSpamRow; the casts throughout this class rely on that.
                return new ExchangeAntiSpamRow(builder);
            }

            /// <summary>
            /// Gets the ExchangeAntiSpamRow.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                // Tells the base DataTable which row class this table produces.
                return typeof(ExchangeAntiSpamRow);
            }

            /// <summary>
            /// ExchangeAntiSpamRowChanged event for ExchangeAntiSpamDataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                // The base call comes first, so handlers of the plain DataTable RowChanged event
                // run before the typed event is raised with the row cast to ExchangeAntiSpamRow.
                base.OnRowChanged(e);
                this.raise_ExchangeAntiSpamRowChanged(this, new ExchangeAntiSpamRowChangeEvent(((ExchangeAntiSpamRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// ExchangeAntiSpamRowChanging event for ExchangeAntiSpamDataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                // Same order as OnRowChanged: the base RowChanging handlers run first, then the
                // typed changing event receives the same action value.
                base.OnRowChanging(e);
                this.raise_ExchangeAntiSpamRowChanging(this, new ExchangeAntiSpamRowChangeEvent(((ExchangeAntiSpamRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// ExchangeAntiSpamRowDeleted event for ExchangeAntiSpamDataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                // Fires after a row is deleted. The typed event carries the same action the base
                // event reported.
                base.OnRowDeleted(e);
                this.raise_ExchangeAntiSpamRowDeleted(this, new ExchangeAntiSpamRowChangeEvent(((ExchangeAntiSpamRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// ExchangeAntiSpamRowDeleting event for ExchangeAntiSpamDataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                // The base deleting handlers run before the typed deleting event, which keeps the
                // order of the other three overrides.
                base.OnRowDeleting(e);
                this.raise_ExchangeAntiSpamRowDeleting(this, new ExchangeAntiSpamRowChangeEvent(((ExchangeAntiSpamRow)(e.Row)), e.Action));
            }

            /// <summary>
            /// Remove an ExchangeAntiSpamRow.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveExchangeAntiSpamRow(ExchangeAntiSpamRow row)
            {
                // Rows.Remove takes the row out of the table at once instead of marking it Deleted
                // as row.Delete would, so no deleted row is left behind for Count or later change
                // tracking.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Gets schema typed table.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                // Builds the schema type that XmlSchemaProviderAttribute-style serialization asks
                // for. The content is an open sequence, and the real table layout comes from the
                // dataset schema added to xs below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created here only to read its Namespace and its serializable
                // schema.
                AllTables ds = new AllTables();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from zero up; decimal.MaxValue stands for an unbounded maximum.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace
                // and leaves MaxOccurs at its default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the namespace attribute to the dataset's namespace, so a reader can tell
                // which dataset this table belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The tableTypeName attribute names the typed table class that the schema
                // describes.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ExchangeAntiSpamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs at the end unless an equivalent one is already
                // there. Adding it twice under the same target namespace could clash inside the
                // set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compares only when xs already has a schema for this target namespace. Otherwise
                // control falls straight through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1 and reused for the
                        // comparison with every candidate.
                        dsSchema.Write(s1);
                        // Walks every schema in xs under the same target namespace, serializing
                        // each one into s2 for comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 so that each candidate is written from an empty stream
                            // and earlier bytes do not remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized lengths differ cannot match and are
                            // skipped without a byte scan.
                            if ((s1.Length == s2.Length))
                            {
                                // Both streams are rewound because writing left each of them
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes agree
                                // and s1 has not reached its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema is then
                                // considered present and the type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both memory streams on every path, including
                        // the early return inside the loop.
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
                // Reached when the namespace was absent or no candidate matched, so the dataset
                // schema is registered in xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public partial class ExchangeAntiSpamAllowListProvidersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Columns for this table.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// Each field holds one DataColumn of the allow-list providers table. Like the
            /// anti-spam fields, they must be rebound whenever the table's column objects are
            /// replaced, which the serialization constructor does through InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnDateStamp;
            private global::System.Data.DataColumn columnMessageHygieneProviderFlags;
            private global::System.Data.DataColumn columnMessageHygienePriority;
            private global::System.Data.DataColumn columnMessageHygieneLookupDomain;
            private global::System.Data.DataColumn columnMessageHygieneBitmask;
            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// Holdling the event handling RowChanging.
            /// </summary>
            private ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowChangingEvent;

            /// <summary>
            /// Holdling the event handling RowChanged.
            /// </summary>
            private ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowChangedEvent;

            /// <summary>
            /// Holdling the event handling RowDeleting.
            /// </summary>
            private ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowDeletingEvent;

            /// <summary>
            /// Holdling the event handling RowDeleted.
            /// </summary>
            private ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowDeletedEvent;

            /// <summary>
            /// Raised Event ExchangeAntiSpamAllowListProvidersRowChanging.
            /// </summary>
            public event ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowChanging
            {
                // Synchronized locks the table instance during add, so concurrent subscriptions do
                // not lose each other's handlers in the read-combine-write of the delegate field.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    // Delegate.Combine returns a new delegate that holds the existing handlers
                    // plus the new one, so subscribing the same handler twice makes it run twice.
                    this.ExchangeAntiSpamAllowListProvidersRowChangingEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeAntiSpamAllowListProvidersRowChangingEvent, value)));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    // Delegate.Remove drops the last matching occurrence of the handler. It
                    // returns null once no handlers remain, and it returns the list unchanged when
                    // the handler was never added.
                    this.ExchangeAntiSpamAllowListProvidersRowChangingEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeAntiSpamAllowListProvidersRowChangingEvent, value)));
                }
            }

            /// <summary>
            /// Raises the ExchangeAntiSpamAllowListProvidersRowChanging method.
            /// </summary>
            /// <param name="sender">Sender object value.</param>
            /// <param name="e">ExchangeAntiSpamAllowListProvidersRowChangeEvent value.</param>
            protected void raise_ExchangeAntiSpamAllowListProvidersRowChanging(object sender, ExchangeAntiSpamAllowListProvidersRowChangeEvent e)
            {
                // The field is copied to a local before the null check, so a handler removed on
                // another thread between the check and the call cannot leave a null delegate to
                // invoke.
                ExchangeAntiSpamAllowListProvidersRowChangeEventHandler handler = this.ExchangeAntiSpamAllowListProvidersRowChangingEvent;
                if ((handler != null))
                {
                    // Invokes every subscribed handler in subscription order. An exception from
                    // one handler stops the rest and propagates to the caller.
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised Event ExchangeAntiSpamAllowListProvidersRowChanged.
            /// </summary>
            public event ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowChanged
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    // Same combine pattern as the changing event, with its own delegate field, so
                    // each of the four events keeps a separate list of subscribers.
                    this.ExchangeAntiSpamAllowListProvidersRowChangedEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeAntiSpamAllowListProvidersRowChangedEvent, value)));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    // Removal follows the same rules as the changing event: last matching
                    // occurrence, and null when the list becomes empty.
                    this.ExchangeAntiSpamAllowListProvidersRowChangedEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeAntiSpamAllowListProvidersRowChangedEvent, value)));
                }
            }

            /// <summary>
            /// Raises the ExchangeAntiSpamAllowListProvidersRowChanged method.
            /// </summary>
            /// <param name="sender">Sender object value.</param>
            /// <param name="e">ExchangeAntiSpamAllowListProvidersRowChangeEvent value.</param>
            protected void raise_ExchangeAntiSpamAllowListProvidersRowChanged(object sender, ExchangeAntiSpamAllowListProvidersRowChangeEvent e)
            {
                // Uses the same local-copy pattern as the changing raiser, so an unsubscribe on
                // another thread during raising cannot cause a null call.
                ExchangeAntiSpamAllowListProvidersRowChangeEventHandler handler = this.ExchangeAntiSpamAllowListProvidersRowChangedEvent;
                if ((handler != null))
                {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised Event ExchangeAntiSpamAllowListProvidersRowDeleting.
            /// </summary>
            public event ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowDeleting
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    // Handlers for the deleting event are stored separately from the changing and
                    // changed lists.
                    this.ExchangeAntiSpamAllowListProvidersRowDeletingEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeAntiSpamAllowListProvidersRowDeletingEvent, value)));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeAntiSpamAllowListProvidersRowDeletingEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeAntiSpamAllowListProvidersRowDeletingEvent, value)));
                }
            }

            /// <summary>
            /// Raises the ExchangeAntiSpamAllowListProvidersRowDeleting method.
            /// </summary>
            /// <param name="sender">Sender object value.</param>
            /// <param name="e">ExchangeAntiSpamAllowListProvidersRowChangeEvent value.</param>
            protected void raise_ExchangeAntiSpamAllowListProvidersRowDeleting(object sender, ExchangeAntiSpamAllowListProvidersRowChangeEvent e)
            {
                // With no subscribers the field is null and the call does nothing.
                ExchangeAntiSpamAllowListProvidersRowChangeEventHandler handler = this.ExchangeAntiSpamAllowListProvidersRowDeletingEvent;
                if ((handler != null))
                {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Raised Event ExchangeAntiSpamAllowListProvidersRowDeleted.
            /// </summary>
            public event ExchangeAntiSpamAllowListProvidersRowChangeEventHandler ExchangeAntiSpamAllowListProvidersRowDeleted
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add
                {
                    // Each add is synchronized on the table instance, like the other three events.
                    this.ExchangeAntiSpamAllowListProvidersRowDeletedEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeAntiSpamAllowListProvidersRowDeletedEvent, value)));
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove
                {
                    this.ExchangeAntiSpamAllowListProvidersRowDeletedEvent = ((ExchangeAntiSpamAllowListProvidersRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeAntiSpamAllowListProvidersRowDeletedEvent, value)));
                }
            }

            /// <summary>
            /// Raises the ExchangeAntiSpamAllowListProvidersRowDeleted method.
            /// </summary>
            /// <param name="sender">Sender object value.</param>
            /// <param name="e">ExchangeAntiSpamAllowListProvidersRowChangeEvent value.</param>
            protected void raise_ExchangeAntiSpamAllowListProvidersRowDeleted(object sender, ExchangeAntiSpamAllowListProvidersRowChangeEvent e)
            {
                // Raised for deleted rows with the same copy-then-check pattern as the other
                // raisers.
                ExchangeAntiSpamAllowListProvidersRowChangeEventHandler handler = this.ExchangeAntiSpamAllowListProvidersRowDeletedEvent;
                if ((handler != null))
                {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Initializes ExchangeAntiSpamAllowListProvidersDataTable Memebers.
            /// </summary>
            /// <param name="info">Info parameter.</param>
            /// <param name="context">Context parameter.</param>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected ExchangeAntiSpamAllowListProvidersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                // The base constructor restores the columns from the serialized data, and InitVars
                // then binds the column fields to those restored columns. Without this call the
                // typed column fields would not refer to the table's columns.
                this.InitVars();
            }
        }
    }
}
