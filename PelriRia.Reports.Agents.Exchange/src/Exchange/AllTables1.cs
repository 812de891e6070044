/*
 * Gives typed, column-named access to two kinds of row in an in-memory DataSet: logon records and
 * mailbox records. Each row reads and writes its values through the DataRow indexer. The indexer
 * is keyed by column objects held on the row's typed table, so every access goes through that
 * table's schema and constraints. Paired IsXNull and SetXNull methods test for DBNull and store
 * it. For nullable columns, the mailbox row's getters turn the cast failure that DBNull causes
 * into a StrongTypingException. Navigation properties follow parent relations by exact name, so
 * those names must exist in the table's ParentRelations.
 */
#pragma warning disable 1591

// 
//  Implementing typed access to an ADO.NET dataset


namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeLogonRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Navigates from this logon to its server row through the relation named
            /// FK_ExchangeLogon_ExchangeServer. The name is looked up in the table's
            /// ParentRelations on every get and set, so renaming the relation in the schema breaks
            /// this property at run time rather than at build time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    // GetParentRow matches this row's foreign-key value against the parent table's
                    // key and returns null when no server row matches, so callers must check for
                    // null before using the result. The cast succeeds only because rows in the
                    // relation's parent table are ExchangeServerRow objects.
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeLogon_ExchangeServer"])));
                }
                set {
                    // SetParentRow copies the given server row's key value into this logon's
                    // foreign-key column, which is how a logon is re-pointed to another server.
                    // The row passed in must come from the relation's parent table, or DataRow
                    // rejects it.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeLogon_ExchangeServer"]);
                }
            }
            
            /// <summary>
            /// MarshalAs U1 only matters to interop callers, who receive the bool as a single byte;
            /// managed callers see an ordinary bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxIDNull() {
                // IsNull compares the stored MailboxID value with DBNull. For example, right after
                // SetMailboxIDNull runs this returns true, and it keeps returning true until a new
                // value is assigned to the column.
                return this.IsNull(this.tableExchangeLogon.MailboxIDColumn);
            }
            
            /// <summary>
            /// Clears MailboxID by storing DBNull. The column must allow DBNull, or DataRow raises
            /// NoNullAllowedException, either at once or when an open edit is ended.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxIDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsMailboxIDNull reports
                // true afterwards. The write also raises the table's column-change events and
                // marks an Unchanged row as Modified, so the clear is picked up by later change
                // tracking.
                this[this.tableExchangeLogon.MailboxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsClientIPNull() {
                // Returns true for a logon whose ClientIP holds DBNull, and false once any value
                // has been stored there. Only this one column is examined.
                return this.IsNull(this.tableExchangeLogon.ClientIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIPNull() {
                // Clearing ClientIP touches only that column; ClientName, MACAddress and the other
                // logon values keep whatever they held.
                this[this.tableExchangeLogon.ClientIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsClientNameNull() {
                // A logon can have a ClientIP but no ClientName, or the reverse, because each
                // column is tested on its own. Check both when a report needs both.
                return this.IsNull(this.tableExchangeLogon.ClientNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNameNull() {
                // Like every SetXNull here, this changes the row's state, so a row that was
                // Unchanged becomes Modified even if the column already held DBNull.
                this[this.tableExchangeLogon.ClientNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsClientVersionNull() {
                // Tests ClientVersion for DBNull, the only way to tell "no version recorded" apart
                // from a stored value, since the stored object is either a value or DBNull.
                return this.IsNull(this.tableExchangeLogon.ClientVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientVersionNull() {
                this[this.tableExchangeLogon.ClientVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLogonTimeNull() {
                // LogonTime and UtcLogonTime are separate columns with separate null tests. A row
                // can hold a local logon time while its UTC twin is DBNull, so check the one you
                // intend to read.
                return this.IsNull(this.tableExchangeLogon.LogonTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonTimeNull() {
                // Clearing LogonTime does not clear UtcLogonTime; both must be cleared to remove
                // the logon time entirely.
                this[this.tableExchangeLogon.LogonTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLastAccessTimeNull() {
                // LastAccessTime is tested on its own, independent of LogonTime. For example, a
                // row holding a logon time but DBNull here returns true from this method.
                return this.IsNull(this.tableExchangeLogon.LastAccessTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastAccessTimeNull() {
                this[this.tableExchangeLogon.LastAccessTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMACAddressNull() {
                // Returns true when MACAddress holds DBNull. The check is a plain null test on the
                // stored object and does not validate any address format.
                return this.IsNull(this.tableExchangeLogon.MACAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACAddressNull() {
                this[this.tableExchangeLogon.MACAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLoggedOnUserAccountNull() {
                // Tests the LoggedOnUserAccount column, which is distinct from UserID below; a row
                // may hold one and not the other.
                return this.IsNull(this.tableExchangeLogon.LoggedOnUserAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoggedOnUserAccountNull() {
                this[this.tableExchangeLogon.LoggedOnUserAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUserIDNull() {
                // UserID has its own null test. A DBNull here means no user identifier is stored
                // for this logon, whatever the account column holds.
                return this.IsNull(this.tableExchangeLogon.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableExchangeLogon.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUtcLogonTimeNull() {
                // The UTC logon time has its own pair of methods, matching its local counterpart.
                // Both must be checked when code falls back from one to the other.
                return this.IsNull(this.tableExchangeLogon.UtcLogonTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtcLogonTimeNull() {
                this[this.tableExchangeLogon.UtcLogonTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUtcLastAccessTimeNull() {
                // Tests UtcLastAccessTime for DBNull, separately from LastAccessTime, so the two
                // times can differ in whether they are present.
                return this.IsNull(this.tableExchangeLogon.UtcLastAccessTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUtcLastAccessTimeNull() {
                // Clears only the UTC last-access time. The local last-access time and both logon
                // times stay as they were.
                this[this.tableExchangeLogon.UtcLastAccessTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeMailboxRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, assigned in the constructor. Every accessor
            /// reaches its column objects through it instead of looking columns up by name.
            /// </summary>
            private ExchangeMailboxDataTable tableExchangeMailbox;
            
            /// <summary>
            /// Internal because DataRowBuilder instances are supplied only by DataTable itself, so
            /// mailbox rows are obtained from the table, for example through NewRow, rather than
            /// constructed by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once here lets each accessor use the typed column properties
                // without repeated casts. If the row's table is not an ExchangeMailboxDataTable,
                // this cast throws InvalidCastException while the row is being built.
                this.tableExchangeMailbox = ((ExchangeMailboxDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID, MailboxStoreID and DateStamp cast the stored object directly with no try/catch.
            /// If one of them holds DBNull, the getter throws a plain InvalidCastException rather
            /// than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Values assigned through the indexer are converted to the column's DataType,
                    // so whenever a value is present, the unbox to int succeeds.
                    return ((int)(this[this.tableExchangeMailbox.IDColumn]));
                }
                set {
                    // Writing through the indexer applies the column's constraints. If ID is a
                    // unique or key column, a duplicate value raises ConstraintException instead
                    // of being stored.
                    this[this.tableExchangeMailbox.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MailboxStoreID is read and written as a plain int. The store row itself is reached
            /// through ExchangeMailboxStoreRow, and the table schema decides which columns that
            /// relation joins on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    return ((int)(this[this.tableExchangeMailbox.MailboxStoreIDColumn]));
                }
                set {
                    this[this.tableExchangeMailbox.MailboxStoreIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the DateTime exactly as stored. This accessor does no time-zone or Kind
            /// conversion of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeMailbox.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeMailbox.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable string column. A stored DBNull fails the cast to string, and the catch
            /// rethrows that failure as StrongTypingException naming the column and table. For
            /// example, a row holding DBNull here throws from this getter but returns true from
            /// IsMailboxURLNull, so test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxURL {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailbox.MailboxURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch takes any InvalidCastException, so this message says DBNull
                        // whatever the cause. The original exception is passed along as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxURL\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the given string as the new MailboxURL. To clear the column, use
                    // SetMailboxURLNull, which stores DBNull explicitly.
                    this[this.tableExchangeMailbox.MailboxURLColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as MailboxURL. A DBNull alias surfaces only as
            /// StrongTypingException, never as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxAlias {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailbox.MailboxAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxAlias\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.MailboxAliasColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull here throws StrongTypingException. IsLegacyExchangeDNNull gives a
            /// non-throwing test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LegacyExchangeDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailbox.LegacyExchangeDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LegacyExchangeDN\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.LegacyExchangeDNColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid is a value type, so the getter cannot hand back Guid.Empty for a missing value.
            /// Unboxing DBNull fails, and the caller sees StrongTypingException unless
            /// IsObjectGUIDNull is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableExchangeMailbox.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.ObjectGUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Size is a long, unlike the int columns around it. The unbox to long succeeds only
            /// for a stored long, which the column's DataType provides whenever a value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Size {
                get {
                    try {
                        return ((long)(this[this.tableExchangeMailbox.SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Size\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.SizeColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull count throws rather than reading as zero. For example, a mailbox whose
            /// total was never filled in must be tested with IsMailboxItemsTotalNull so it is not
            /// reported as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxItemsTotal {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.MailboxItemsTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxItemsTotal\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.MailboxItemsTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// UserID is this mailbox's own column. The user row reached through ExchangeADUsersRow
            /// comes from the FK_ExchangeMailbox_ExchangeADUsers relation, whose joined columns the
            /// schema defines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.UserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ProhibitSendAndReceiveAt, ProhibitSendAt and IssueWarningAt are independent int
            /// columns. These accessors enforce no ordering between them, so any such relation must
            /// be kept by whoever writes the values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAndReceiveAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.ProhibitSendAndReceiveAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAndReceiveAt\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.ProhibitSendAndReceiveAtColumn] = value;
                }
            }
            
            /// <summary>
            /// Each limit can be DBNull on its own. Reading one that is DBNull throws, even when
            /// the other limits are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProhibitSendAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.ProhibitSendAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProhibitSendAt\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.ProhibitSendAtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as the other limits. Check IsIssueWarningAtNull before reading, to
            /// tell "no warning limit stored" apart from a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IssueWarningAt {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.IssueWarningAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueWarningAt\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.IssueWarningAtColumn] = value;
                }
            }
            
            /// <summary>
            /// ForwardingAddressDN and ForwardingAddressID are separate columns. Setting one
            /// neither updates nor clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForwardingAddressDN {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailbox.ForwardingAddressDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardingAddressDN\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.ForwardingAddressDNColumn] = value;
                }
            }
            
            /// <summary>
            /// MarshalAs U1 on both the getter's return and the setter's parameter makes interop
            /// callers pass this bool as a single byte. A stored DBNull throws
            /// StrongTypingException rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DeliverAndRedirect {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeMailbox.DeliverAndRedirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliverAndRedirect\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMailbox.DeliverAndRedirectColumn] = value;
                }
            }
            
            /// <summary>
            /// An int read with the same DBNull-to-StrongTypingException handling. No range is
            /// checked on set; any int the column accepts is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepDeletedItems {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.KeepDeletedItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeepDeletedItems\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.KeepDeletedItemsColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposed as a raw int. The accessor does no flag decoding, so any bit meaning is for
            /// the caller to interpret.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeletedItemFlags {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.DeletedItemFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeletedItemFlags\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.DeletedItemFlagsColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull here throws, even when ForwardingAddressDN holds a value. Check
            /// IsForwardingAddressIDNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForwardingAddressID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeMailbox.ForwardingAddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForwardingAddressID\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.ForwardingAddressIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same one-byte interop marshaling as DeliverAndRedirect. DBNull, meaning no stored
            /// setting, must be tested with IsRetentionHoldEnableNull, because reading it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RetentionHoldEnable {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeMailbox.RetentionHoldEnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldEnable\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeMailbox.RetentionHoldEnableColumn] = value;
                }
            }
            
            /// <summary>
            /// The start and end dates are independent nullable columns. Nothing here checks that
            /// the end follows the start, or that RetentionHoldEnable is set when they hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RetentionHoldStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailbox.RetentionHoldStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldStartDate\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.RetentionHoldStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull throws StrongTypingException. A caller can test this.IsNull on
            /// tableExchangeMailbox.RetentionHoldEndDateColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RetentionHoldEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailbox.RetentionHoldEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionHoldEndDate\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.RetentionHoldEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull throws StrongTypingException. DataRow.IsNull with the table's
            /// MailboxDisconnectionDateColumn tests the value without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MailboxDisconnectionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeMailbox.MailboxDisconnectionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxDisconnectionDate\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.MailboxDisconnectionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as MailboxURL. A DBNull display name surfaces only as
            /// StrongTypingException, so callers that need a fallback text must test the column
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeMailbox.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ExchangeMailbox\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeMailbox.DisplayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows FK_ExchangeMailbox_ExchangeMailboxStore to the store row and returns null
            /// when no store row matches this mailbox's key. Assigning a store row writes that
            /// row's key into this mailbox's foreign-key columns for the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxStoreRow ExchangeMailboxStoreRow {
                get {
                    return ((ExchangeMailboxStoreRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeMailboxStore"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeMailboxStore"]);
                }
            }
            
            /// <summary>
            /// Same navigation through FK_ExchangeMailbox_ExchangeADUsers. A null result means no
            /// user row matches, which a caller must handle before using the user row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersRow ExchangeADUsersRow {
                get {
                    return ((ExchangeADUsersRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeADUsers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeADUsers"]);
                }
            }
            
            /// <summary>
            /// A mailbox row can have three parents at once. Setting this one writes only the
            /// foreign-key columns of FK_ExchangeMailbox_ExchangeADObjects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeMailbox_ExchangeADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxURLNull() {
                // Non-throwing companion to the MailboxURL getter. When this returns true, reading
                // MailboxURL would raise StrongTypingException.
                return this.IsNull(this.tableExchangeMailbox.MailboxURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxURLNull() {
                // Storing DBNull makes IsMailboxURLNull true and makes the MailboxURL getter throw
                // from then on, until a string is assigned again.
                this[this.tableExchangeMailbox.MailboxURLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxAliasNull() {
                return this.IsNull(this.tableExchangeMailbox.MailboxAliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxAliasNull() {
                this[this.tableExchangeMailbox.MailboxAliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLegacyExchangeDNNull() {
                return this.IsNull(this.tableExchangeMailbox.LegacyExchangeDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegacyExchangeDNNull() {
                this[this.tableExchangeMailbox.LegacyExchangeDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectGUIDNull() {
                // Use this before reading ObjectGUID, since the getter has no default Guid to
                // return for a missing value.
                return this.IsNull(this.tableExchangeMailbox.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                this[this.tableExchangeMailbox.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSizeNull() {
                // Distinguishes an unknown size (DBNull) from a stored size of zero; the Size
                // getter cannot show that difference because it throws on DBNull.
                return this.IsNull(this.tableExchangeMailbox.SizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSizeNull() {
                // Clearing Size stores DBNull, not zero, so later readers must go through
                // IsSizeNull.
                this[this.tableExchangeMailbox.SizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMailboxItemsTotalNull() {
                return this.IsNull(this.tableExchangeMailbox.MailboxItemsTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxItemsTotalNull() {
                this[this.tableExchangeMailbox.MailboxItemsTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableExchangeMailbox.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableExchangeMailbox.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAndReceiveAtNull() {
                // Each limit column has its own null test. For example, a mailbox with only
                // IssueWarningAt stored returns true here and false from IsIssueWarningAtNull.
                return this.IsNull(this.tableExchangeMailbox.ProhibitSendAndReceiveAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAndReceiveAtNull() {
                this[this.tableExchangeMailbox.ProhibitSendAndReceiveAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProhibitSendAtNull() {
                return this.IsNull(this.tableExchangeMailbox.ProhibitSendAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProhibitSendAtNull() {
                this[this.tableExchangeMailbox.ProhibitSendAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIssueWarningAtNull() {
                return this.IsNull(this.tableExchangeMailbox.IssueWarningAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueWarningAtNull() {
                this[this.tableExchangeMailbox.IssueWarningAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsForwardingAddressDNNull() {
                return this.IsNull(this.tableExchangeMailbox.ForwardingAddressDNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardingAddressDNNull() {
                this[this.tableExchangeMailbox.ForwardingAddressDNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeliverAndRedirectNull() {
                // Tests the one-byte-marshaled flag for DBNull. A false from this method means the
                // column holds an actual true or false value.
                return this.IsNull(this.tableExchangeMailbox.DeliverAndRedirectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliverAndRedirectNull() {
                this[this.tableExchangeMailbox.DeliverAndRedirectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKeepDeletedItemsNull() {
                return this.IsNull(this.tableExchangeMailbox.KeepDeletedItemsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepDeletedItemsNull() {
                this[this.tableExchangeMailbox.KeepDeletedItemsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDeletedItemFlagsNull() {
                return this.IsNull(this.tableExchangeMailbox.DeletedItemFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedItemFlagsNull() {
                this[this.tableExchangeMailbox.DeletedItemFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsForwardingAddressIDNull() {
                // Tests ForwardingAddressID alone. Its result says nothing about
                // ForwardingAddressDN, which has its own test.
                return this.IsNull(this.tableExchangeMailbox.ForwardingAddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForwardingAddressIDNull() {
                this[this.tableExchangeMailbox.ForwardingAddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRetentionHoldEnableNull() {
                // A true result means no retention-hold setting is stored at all, which is
                // different from a stored false.
                return this.IsNull(this.tableExchangeMailbox.RetentionHoldEnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldEnableNull() {
                this[this.tableExchangeMailbox.RetentionHoldEnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRetentionHoldStartDateNull() {
                // Tests only the start date. The end date and the enable flag must each be checked
                // separately.
                return this.IsNull(this.tableExchangeMailbox.RetentionHoldStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionHoldStartDateNull() {
                // Clears the retention-hold start date alone. RetentionHoldEndDate and
                // RetentionHoldEnable keep their values, so clearing a hold fully takes separate
                // writes.
                this[this.tableExchangeMailbox.RetentionHoldStartDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
