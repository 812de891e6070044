/*
 * Typed row classes nested in the AllTables DataSet read and write the columns of Outlook Web
 * Access and Exchange protocol tables (IMAP4, IP security, NT auth providers, POP3) through typed
 * properties. The protocol row constructors cast Table to their own typed table and keep it in a
 * field, so each accessor indexes the row by that table's column objects rather than by column
 * name. Nullable columns pair a getter that wraps the InvalidCastException from unboxing DBNull in
 * a StrongTypingException with Is...Null and Set...Null methods, and callers are expected to test
 * Is...Null before reading. The other columns use a bare cast. Parent and child navigation looks
 * up a DataRelation by name in the table's ParentRelations or ChildRelations on every call.
 */
namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeOutlookWebAccessRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Read with a bare cast and no try/catch, so a DBNull in this column surfaces as the
            /// raw InvalidCastException rather than the StrongTypingException that the wrapped
            /// columns raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetabasePath {
                get {
                    // Casting object to string succeeds for a stored string and throws only when
                    // the cell holds something else, such as DBNull.Value.
                    string ret = ((string)(this[this.tableExchangeOutlookWebAccess.MetabasePathColumn]));
                    return ret;
                }
                set {
                    // Writing through the DataRow indexer lets DataRow convert the value to the
                    // column's DataType and run its column-change handling and constraint checks
                    // before the value is stored.
                    this[this.tableExchangeOutlookWebAccess.MetabasePathColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable integer column: the getter has no int? form, so a missing value can only be
            /// detected through IsWebAccessVersionNull before the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WebAccessVersion {
                get {
                    try {
                        // Unboxing requires the stored object to be exactly a boxed Int32. After
                        // SetWebAccessVersionNull the cell holds DBNull.Value, this cast throws,
                        // and control goes to the catch below.
                        int ret = ((int)(this[this.tableExchangeOutlookWebAccess.WebAccessVersionColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with a message naming the column and table, and passes the
                        // original exception as the inner exception so the failing cast stays in
                        // the stack trace.
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAccessVersion\' in table \'ExchangeOutlookWebAccess\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.WebAccessVersionColumn] = value;
                }
            }

            /// <summary>
            /// WebAccessTypeEnum is a separate column from WebAccessType, and each has its own
            /// IsNull/SetNull pair. Clearing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WebAccessTypeEnum {
                get {
                    try {
                        // Same unboxing rule as WebAccessVersion: any non-Int32 content, DBNull
                        // included, reaches the catch and becomes a StrongTypingException.
                        int ret = ((int)(this[this.tableExchangeOutlookWebAccess.WebAccessTypeEnumColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAccessTypeEnum\' in table \'ExchangeOutlookWebAccess\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeOutlookWebAccess.WebAccessTypeEnumColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the owning server row through the relation named
            /// FK_ExchangeOutlookWebAccess_ExchangeServer. The relation, not this property, decides
            /// which key columns link the two rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow ExchangeServerRow {
                get {
                    // DataRow.GetParentRow returns null when no parent row matches this row's key
                    // values, so callers must handle a null server row. The relation name is a
                    // plain string, so a mismatch only shows up at run time.
                    return ((ExchangeServerRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeOutlookWebAccess_ExchangeServer"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's linking
                    // columns, which changes the stored foreign key and does not just cache a
                    // reference.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeOutlookWebAccess_ExchangeServer"]);
                }
            }
            
            /// <summary>
            /// True when the IsLoggingEnabled column holds DBNull. Checking this first is the only
            /// way to avoid the exception a typed read of a null cell would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLoggingEnabledNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.IsLoggingEnabledColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call IsIsLoggingEnabledNull returns
            /// true until a real value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLoggingEnabledNull() {
                this[this.tableExchangeOutlookWebAccess.IsLoggingEnabledColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the WebAccessType column, which is separate from WebAccessTypeEnum and its own
            /// null check further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebAccessTypeNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.WebAccessTypeColumn);
            }
            
            /// <summary>
            /// Marks WebAccessType as missing by storing DBNull.Value through the same indexer the
            /// typed setters use, so change events fire just as for an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebAccessTypeNull() {
                this[this.tableExchangeOutlookWebAccess.WebAccessTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull is called with the DataColumn object held by the typed table, not a column
            /// name, so no name lookup happens on this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegmentationFeatureNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.SegmentationFeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegmentationFeatureNull() {
                this[this.tableExchangeOutlookWebAccess.SegmentationFeatureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether AuthFlags is DBNull. A stored value that merely looks empty, such as
            /// zero, does not count as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthFlagsNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.AuthFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthFlagsNull() {
                this[this.tableExchangeOutlookWebAccess.AuthFlagsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull makes this return true. An empty string stored in DefaultLogonDomain
            /// reads back as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultLogonDomainNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.DefaultLogonDomainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultLogonDomainNull() {
                this[this.tableExchangeOutlookWebAccess.DefaultLogonDomainColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as the other pairs, applied to UsernameFormat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsernameFormatNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.UsernameFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsernameFormatNull() {
                this[this.tableExchangeOutlookWebAccess.UsernameFormatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// InternalURL and ExternalURL each have their own null pair, so one can be cleared
            /// while the other keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalURLNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.InternalURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalURLNull() {
                this[this.tableExchangeOutlookWebAccess.InternalURLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when ExternalURL holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalURLNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.ExternalURLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalURLNull() {
                this[this.tableExchangeOutlookWebAccess.ExternalURLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading WebAccessVersion: when it returns true, the getter above
            /// throws StrongTypingException instead of returning a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebAccessVersionNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.WebAccessVersionColumn);
            }
            
            /// <summary>
            /// After this call the WebAccessVersion getter throws until an integer is assigned
            /// again. Setting the property to 0 would give a readable zero instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebAccessVersionNull() {
                this[this.tableExchangeOutlookWebAccess.WebAccessVersionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards reads of WebAccessTypeEnum in the same way IsWebAccessVersionNull guards
            /// WebAccessVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebAccessTypeEnumNull() {
                return this.IsNull(this.tableExchangeOutlookWebAccess.WebAccessTypeEnumColumn);
            }
            /// <summary>
            /// Stores DBNull.Value in WebAccessTypeEnum, so the next read of the typed property
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebAccessTypeEnumNull() {
                this[this.tableExchangeOutlookWebAccess.WebAccessTypeEnumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the usage rows whose key links them to this row. When the dataset has no
            /// relation of that name, it returns an empty array, never null, so callers can iterate
            /// without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeWebAccessUsageRow[] GetExchangeWebAccessUsageRows() {
                // The relation is looked up by name here and again below. A missing relation takes
                // the early return, so GetChildRows is never called with a null relation.
                if ((this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess"] == null)) {
                    return new ExchangeWebAccessUsageRow[0];
                }
                else {
                    // The array cast is a runtime check on the array's own element type: it
                    // succeeds only if GetChildRows hands back an ExchangeWebAccessUsageRow[] and
                    // not a plain DataRow[] that merely holds such rows.
                    return ((ExchangeWebAccessUsageRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ExchangeProtocolIMAP4Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table this row belongs to, set once in the constructor, so every accessor
            /// reaches the IMAP4 column objects without casting Table again.
            /// </summary>
            private ExchangeProtocolIMAP4DataTable tableExchangeProtocolIMAP4;
            /// <summary>
            /// Internal, so rows are built through the DataRowBuilder supplied when a DataTable
            /// creates a new row, not by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolIMAP4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder attaches the row to a table
                // other than ExchangeProtocolIMAP4DataTable, so the field is never left pointing
                // at another table type.
                this.tableExchangeProtocolIMAP4 = ((ExchangeProtocolIMAP4DataTable)(this.Table));
            }
            /// <summary>
            /// ID, DateStamp and ProtocolID use bare casts: a DBNull in any of them surfaces as
            /// InvalidCastException, with no StrongTypingException wrapper and no IsNull pair in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIMAP4.IDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // Unboxing to DateTime requires the cell to hold a boxed DateTime. DBNull or a
                    // value of any other type throws here.
                    System.DateTime ret = ((global::System.DateTime)(this[this.tableExchangeProtocolIMAP4.DateStampColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.DateStampColumn] = value;
                }
            }
            /// <summary>
            /// ProtocolID is read and written independently of the ExchangeProtocolsRow property.
            /// Which columns link this row to its protocol is defined by the named relation, not by
            /// this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIMAP4.ProtocolIDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.ProtocolIDColumn] = value;
                }
            }
            /// <summary>
            /// Nullable integer: read only after IsMessageEncodingNull returns false, otherwise the
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageEncoding {
                get {
                    try {
                        int ret = ((int)(this[this.tableExchangeProtocolIMAP4.MessageEncodingColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, so the same column name can
                        // be told apart from its POP3 counterpart in logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageEncoding\' in table \'ExchangeProtocolIMAP4\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.MessageEncodingColumn] = value;
                }
            }
            /// <summary>
            /// Nullable string column. The cast fails only on non-string content, which for a null
            /// cell is DBNull.Value, so the catch turns a missing value into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterSetMIME {
                get {
                    try {
                        string ret = ((string)(this[this.tableExchangeProtocolIMAP4.CharacterSetMIMEColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterSetMIME\' in table \'ExchangeProtocolIMAP4\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.CharacterSetMIMEColumn] = value;
                }
            }
            /// <summary>
            /// Stored as an integer and exposed without any mapping to named values, so callers
            /// compare raw numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeRichTextFormat {
                get {
                    try {
                        int ret = ((int)(this[this.tableExchangeProtocolIMAP4.ExchangeRichTextFormatColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRichTextFormat\' in table \'ExchangeProtocolIMAP4\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.ExchangeRichTextFormatColumn] = value;
                }
            }
            /// <summary>
            /// Nullable string holding the OwaServerUrl column of the IMAP4 table, with the same
            /// DBNull wrapping as CharacterSetMIME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwaServerUrl {
                get {
                    try {
                        string ret = ((string)(this[this.tableExchangeProtocolIMAP4.OwaServerUrlColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwaServerUrl\' in table \'ExchangeProtocolIMAP4\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.OwaServerUrlColumn] = value;
                }
            }
            /// <summary>
            /// Nullable bool: a missing value is neither true nor false here. Reading it throws, so
            /// use IsEnableFastRetrievalNull to tell "unset" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableFastRetrieval {
                get {
                    try {
                        bool ret = ((bool)(this[this.tableExchangeProtocolIMAP4.EnableFastRetrievalColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableFastRetrieval\' in table \'ExchangeProtocolIMAP4\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.EnableFastRetrievalColumn] = value;
                }
            }
            /// <summary>
            /// Same three-state pattern as EnableFastRetrieval: true, false, or DBNull detected
            /// only through IsListPublicFoldersNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ListPublicFolders {
                get {
                    try {
                        bool ret = ((bool)(this[this.tableExchangeProtocolIMAP4.ListPublicFoldersColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListPublicFolders\' in table \'ExchangeProtocolIMAP4\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.ListPublicFoldersColumn] = value;
                }
            }
            /// <summary>
            /// EnableTls follows the same rule: unboxing DBNull to bool fails, and the catch
            /// reports it as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableTls {
                get {
                    try {
                        bool ret = ((bool)(this[this.tableExchangeProtocolIMAP4.EnableTlsColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableTls\' in table \'ExchangeProtocolIMAP4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolIMAP4.EnableTlsColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the protocol row through the relation named
            /// FK_ExchangeProtocolIMAP4_ExchangeProtocols. GetParentRow returns null when no
            /// matching parent exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolIMAP4_ExchangeProtocols"])));
                }
                set {
                    // Assigning a parent writes that parent's key values into this row's linking
                    // columns through SetParentRow.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolIMAP4_ExchangeProtocols"]);
                }
            }

            /// <summary>
            /// From here on, each nullable IMAP4 column gets a test method that checks for DBNull
            /// and a setter method that stores Convert.DBNull. Assigning a real value through the
            /// typed property clears the null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageEncodingNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.MessageEncodingColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageEncodingNull() {
                // After this call, reading MessageEncoding throws until an integer is stored
                // again.
                this[this.tableExchangeProtocolIMAP4.MessageEncodingColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacterSetMIMENull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.CharacterSetMIMEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacterSetMIMENull() {
                this[this.tableExchangeProtocolIMAP4.CharacterSetMIMEColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guards reads of ExchangeRichTextFormat, which otherwise throw when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRichTextFormatNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.ExchangeRichTextFormatColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRichTextFormatNull() {
                this[this.tableExchangeProtocolIMAP4.ExchangeRichTextFormatColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwaServerUrlNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.OwaServerUrlColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwaServerUrlNull() {
                this[this.tableExchangeProtocolIMAP4.OwaServerUrlColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Distinguishes an unset EnableFastRetrieval from an explicit false, which the bool
            /// getter alone cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableFastRetrievalNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.EnableFastRetrievalColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableFastRetrievalNull() {
                this[this.tableExchangeProtocolIMAP4.EnableFastRetrievalColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListPublicFoldersNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.ListPublicFoldersColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListPublicFoldersNull() {
                this[this.tableExchangeProtocolIMAP4.ListPublicFoldersColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns true when EnableTls is DBNull. A stored false returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableTlsNull() {
                return this.IsNull(this.tableExchangeProtocolIMAP4.EnableTlsColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableTlsNull() {
                this[this.tableExchangeProtocolIMAP4.EnableTlsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ExchangeProtocolIPSecurityRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed IP security table, captured once in the constructor and used by every column
            /// accessor of this row.
            /// </summary>
            private ExchangeProtocolIPSecurityDataTable tableExchangeProtocolIPSecurity;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolIPSecurityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same constructor cast as the IMAP4 row: a row attached to any other table type
                // fails here.
                this.tableExchangeProtocolIPSecurity = ((ExchangeProtocolIPSecurityDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIPSecurity.IDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime ret = ((global::System.DateTime)(this[this.tableExchangeProtocolIPSecurity.DateStampColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.DateStampColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIPSecurity.ProtocolIDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.ProtocolIDColumn] = value;
                }
            }
            /// <summary>
            /// Every IP security column, including this one, uses a bare cast, so a DBNull in any
            /// of them throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPSecurityType {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIPSecurity.IPSecurityTypeColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.IPSecurityTypeColumn] = value;
                }
            }
            /// <summary>
            /// Read as a plain string with no parsing or format check, so whatever text was stored
            /// comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPSecurityAddress {
                get {
                    string ret = ((string)(this[this.tableExchangeProtocolIPSecurity.IPSecurityAddressColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.IPSecurityAddressColumn] = value;
                }
            }
            /// <summary>
            /// Stored and returned as a raw integer. This accessor applies no meaning to its
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IPSecurityAccess {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolIPSecurity.IPSecurityAccessColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolIPSecurity.IPSecurityAccessColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent protocol row, reached through the relation named
            /// FK_ExchangeProtocolIPSecurity_ExchangeProtocols. The result is null when no matching
            /// parent row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolIPSecurity_ExchangeProtocols"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolIPSecurity_ExchangeProtocols"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public class ExchangeProtocolNtAuthProvidersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed NT auth provider table for this row, assigned in the constructor before any
            /// accessor can run.
            /// </summary>
            private ExchangeProtocolNtAuthProvidersDataTable tableExchangeProtocolNtAuthProviders;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolNtAuthProvidersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to ExchangeProtocolNtAuthProvidersDataTable and throws
                // InvalidCastException for any other table.
                this.tableExchangeProtocolNtAuthProviders = ((ExchangeProtocolNtAuthProvidersDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolNtAuthProviders.IDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolNtAuthProviders.IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime ret = ((global::System.DateTime)(this[this.tableExchangeProtocolNtAuthProviders.DateStampColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolNtAuthProviders.DateStampColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolNtAuthProviders.ProtocolIDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolNtAuthProviders.ProtocolIDColumn] = value;
                }
            }
            /// <summary>
            /// Provider name as a plain string. DBNull in this column throws InvalidCastException
            /// from the cast, with no wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NtAuthProviderName {
                get {
                    string ret = ((string)(this[this.tableExchangeProtocolNtAuthProviders.NtAuthProviderNameColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolNtAuthProviders.NtAuthProviderNameColumn] = value;
                }
            }

            /// <summary>
            /// Non-nullable bool accessor: unlike the IMAP4 flags, no IsNull pair exists for it
            /// here, and a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NtAuthEnabled {
                get {
                    bool ret = ((bool)(this[this.tableExchangeProtocolNtAuthProviders.NtAuthEnabledColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolNtAuthProviders.NtAuthEnabledColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent protocol row via the relation named
            /// FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols. Setting it copies the parent's
            /// key values into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeProtocolsRow ExchangeProtocolsRow {
                get {
                    return ((ExchangeProtocolsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeProtocolPOP3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed POP3 table used by this row's accessors, cached so the column objects are
            /// reached without casting Table again on each read.
            /// </summary>
            private ExchangeProtocolPOP3DataTable tableExchangeProtocolPOP3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeProtocolPOP3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not an
                // ExchangeProtocolPOP3DataTable.
                this.tableExchangeProtocolPOP3 = ((ExchangeProtocolPOP3DataTable)(this.Table));
            }
            /// <summary>
            /// ID, DateStamp and ProtocolID read with bare casts, so DBNull in any of them throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolPOP3.IDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolPOP3.IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime ret = ((global::System.DateTime)(this[this.tableExchangeProtocolPOP3.DateStampColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolPOP3.DateStampColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolID {
                get {
                    int ret = ((int)(this[this.tableExchangeProtocolPOP3.ProtocolIDColumn]));
                    return ret;
                }
                set {
                    this[this.tableExchangeProtocolPOP3.ProtocolIDColumn] = value;
                }
            }
            /// <summary>
            /// Same wrapping as the IMAP4 MessageEncoding, but against the POP3 table's own column
            /// object, so the two tables never share cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageEncoding {
                get {
                    try {
                        int ret = ((int)(this[this.tableExchangeProtocolPOP3.MessageEncodingColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageEncoding\' in table \'ExchangeProtocolPOP3\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.MessageEncodingColumn] = value;
                }
            }
            /// <summary>
            /// Nullable string read: a DBNull cell makes the cast fail, and the catch turns that
            /// into StrongTypingException naming the POP3 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterSetMIME {
                get {
                    try {
                        string ret = ((string)(this[this.tableExchangeProtocolPOP3.CharacterSetMIMEColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterSetMIME\' in table \'ExchangeProtocolPOP3\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.CharacterSetMIMEColumn] = value;
                }
            }
            /// <summary>
            /// Raw integer read from the POP3 table's ExchangeRichTextFormat column, with the same
            /// DBNull wrapping as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExchangeRichTextFormat {
                get {
                    try {
                        int ret = ((int)(this[this.tableExchangeProtocolPOP3.ExchangeRichTextFormatColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRichTextFormat\' in table \'ExchangeProtocolPOP3\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.ExchangeRichTextFormatColumn] = value;
                }
            }
            /// <summary>
            /// POP3 copy of the OwaServerUrl accessor. Only the table and column objects differ
            /// from the IMAP4 version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwaServerUrl {
                get {
                    try {
                        string ret = ((string)(this[this.tableExchangeProtocolPOP3.OwaServerUrlColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwaServerUrl\' in table \'ExchangeProtocolPOP3\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.OwaServerUrlColumn] = value;
                }
            }
            /// <summary>
            /// Nullable bool: DBNull cannot be unboxed to bool, so an unset EnableTls makes this
            /// getter throw StrongTypingException instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableTls {
                get {
                    try {
                        bool ret = ((bool)(this[this.tableExchangeProtocolPOP3.EnableTlsColumn]));
                        return ret;
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableTls\' in table \'ExchangeProtocolPOP3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeProtocolPOP3.EnableTlsColumn] = value;
                }
            }
        }
    }
}
