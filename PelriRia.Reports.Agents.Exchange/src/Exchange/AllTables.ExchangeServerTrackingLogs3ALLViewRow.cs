/*
 * Gives typed access to one row of the ExchangeServerTrackingLogs3ALLView table in the AllTables
 * DataSet. Each property reads its cell through the base DataRow indexer, using a column object
 * taken from the row's tableExchangeServerTrackingLogs3ALLView field. It then casts the boxed
 * value to the property's CLR type, and a failed cast is rethrown as StrongTypingException.
 * Setters write through the same indexer, so DataRow's own conversion, validation and change
 * tracking apply. The Is...Null and Set...Null pairs test for and store DBNull in single columns,
 * and a caller should check a nullable column first, because a getter throws on DBNull instead of
 * returning a default.
 */
namespace PelriRia.Reports.Agents.Exchange {
    using System;
    using System.Diagnostics;

    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeServerTrackingLogs3ALLViewRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads the cell as a boxed bool and unboxes it. When the cell holds DBNull.Value, the
            /// unbox throws InvalidCastException, which the catch turns into StrongTypingException.
            /// For example, reading a row whose RecipientAccountLocked came back from the database
            /// as null throws here, so test it with IsNull on RecipientAccountLockedColumn before
            /// reading.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool RecipientAccountLocked {
                get {
                    // The local e only carries the caught exception into the new one as its inner
                    // exception; it stays null when the cast succeeds and is not read on that
                    // path.
                    System.InvalidCastException e = null;
                    bool d;
                    try {
                        // Unboxing needs the stored object to be exactly a bool. A DBNull, or any
                        // other boxed type, throws here rather than being converted.
                        d = ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        // Any InvalidCastException from the cast is wrapped with the same DBNull
                        // message, even when the stored value was merely of another type. The
                        // first exception stays reachable through InnerException for diagnosis.
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientAccountLocked\' in table \'ExchangeServerTrackingLogs3ALLV" +
                                "iew\' is DBNull.", e);
                    }
                    // This line is reached only after the cast succeeded, so d is always assigned
                    // here.
                    return d;
                }
                set {
                    // Writing through the DataRow indexer lets the column check and convert the
                    // value and raise the table's column-change events. It also records the new
                    // value in the row's current version, so a later AcceptChanges or adapter
                    // update sees it. A value the column cannot take makes the indexer throw
                    // instead.
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientAccountLockedColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column read the same way. A cast of DBNull.Value to string throws, so an
            /// empty cell surfaces as StrongTypingException rather than as null or an empty string.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientHomeMDB {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        // A reference cast to string succeeds for every string, including an empty
                        // one; only a non-string object, such as DBNull, fails here.
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHomeMDBColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientHomeMDB\' in table \'ExchangeServerTrackingLogs3ALLView\'" +
                                " is DBNull.", e);
                    }
                    return d;
                }
                set {
                    // The setter does no checking of its own, so whatever the column's indexer
                    // accepts is stored unchanged.
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHomeMDBColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as RecipientAccountLocked: a stored true or false is
            /// returned as is, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool RecipientHideFromAddressLists {
                get {
                    System.InvalidCastException e = null;
                    bool d;
                    try {
                        // The cast is an unbox, not a conversion. A cell holding a boxed int 1,
                        // for example, throws here even though it could stand for true.
                        d = ((bool)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHideFromAddressListsColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientHideFromAddressLists\' in table \'ExchangeServerTracking" +
                                "Logs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    // The bool argument is boxed before the indexer stores it. As a result, a
                    // later read through this property unboxes cleanly.
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientHideFromAddressListsColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, so the value is returned exactly as stored in the cell, with no
            /// parsing or trimming.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientSID {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        // Only a cell holding an actual string passes this cast. DBNull or another
                        // object type ends in the catch below.
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientSID\' in table \'ExchangeServerTrackingLogs3ALLView\' i" +
                                "s DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientSIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The address properties from RecipientStreet through RecipientCountry share this
            /// shape: a string cast of the cell, with DBNull reported as StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientStreet {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        // Returns the stored text unchanged. Nothing here splits, trims or
                        // validates the street value.
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientStreet\' in table \'ExchangeServerTrackingLogs3ALLVie" +
                                "w\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    // Assigning a new string replaces the cell value in the row's current version.
                    // The original version is kept until the row's changes are accepted.
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStreetColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientPOBoxColumn. It throws StrongTypingException when the cell
            /// holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientPOBox {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPOBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientPOBox\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPOBoxColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientCityColumn. It has the same DBNull behaviour as the other
            /// address properties.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientCity {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCityColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientCity\' in table \'ExchangeServerTrackingLogs3ALLView" +
                                "\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCityColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientStateColumn. The stored text is passed through without
            /// change.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientState {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStateColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientState\' in table \'ExchangeServerTrackingLogs3ALLVi" +
                                "ew\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientStateColumn] = value;
                }
            }
            
            /// <summary>
            /// RecipientPostalCode is typed as string, so a postal code with leading zeros or
            /// letters is returned exactly as stored.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientPostalCode {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        // Since the cast is to string, a cell holding a number would not be
                        // converted; it would fail and be reported with the DBNull message.
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientPostalCode\' in table \'ExchangeServerTrackingLogs3" +
                                "ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientPostalCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientCountryColumn. It uses the same cast-and-wrap pattern as the
            /// other string properties.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientCountry {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientCountry\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCountryColumn] = value;
                }
            }
            
            /// <summary>
            /// RecipientTitle, RecipientDepartment and RecipientCompany are plain string reads.
            /// Each throws StrongTypingException when its cell holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientTitle {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientTitle\' in table \'ExchangeServerTrackingLogs3ALLVi" +
                                "ew\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientDepartmentColumn. The text is returned unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientDepartment {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDepartment\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientCompanyColumn. The text is returned unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientCompany {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientCompany\' in table \'ExchangeServerTrackingLogs3" +
                                "ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 read. Unboxing to int needs a boxed Int32 exactly, so a cell holding a boxed
            /// long 5 throws here even though 5 fits in an int. That error is then reported with
            /// the DBNull message.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientMaxNumberOfRecipients {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        // The cast is an unbox, so the value is returned unchanged, with no range
                        // check or default.
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxNumberOfRecipientsColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMaxNumberOfRecipients\' in table \'ExchangeServer" +
                                "TrackingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    // The int argument is boxed and handed to the indexer. The column then
                    // converts or rejects it according to its DataType.
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxNumberOfRecipientsColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored int in whatever unit the column holds; no scaling is done here.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientMaxUserSendSize {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxUserSendSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMaxUserSendSize\' in table \'ExchangeServerTrackin" +
                                "gLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMaxUserSendSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 read of RecipientKnownSIDColumn. It is distinct from the string RecipientSID
            /// property and throws StrongTypingException on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientKnownSID {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientKnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientKnownSID\' in table \'ExchangeServerTrackingLogs3" +
                                "ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientKnownSIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 read of RecipientManagerIdColumn. A DBNull cell throws rather than returning
            /// 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientManagerId {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientManagerId\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientManagerIdColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientCommonNameColumn. It follows the same pattern as the other
            /// string properties.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientCommonName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientCommonName\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCommonNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientCanonicalNameColumn. The value is returned as stored, with
            /// no parsing of its parts.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientCanonicalName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientCanonicalName\' in table \'ExchangeServerTrackingLog" +
                                "s3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientCanonicalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 read of RecipientDomainIDColumn. It is separate from the string columns
            /// RecipientDomainName and RecipientDomainNetbiosName that follow.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientDomainID {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDomainID\' in table \'ExchangeServerTrackingLogs3A" +
                                "LLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientDomainNameColumn. It throws StrongTypingException on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientDomainName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDomainName\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientDomainNetbiosNameColumn. It uses the same cast-and-wrap
            /// pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientDomainNetbiosName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientDomainNetbiosName\' in table \'ExchangeServerTrackin" +
                                "gLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientDomainNetbiosNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 read of RecipientOUIDColumn. RecipientOUName and RecipientOUCanonicalName
            /// below are its string companions in the same row.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientOUID {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientOUID\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientOUNameColumn. It throws StrongTypingException on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientOUName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientOUName\' in table \'ExchangeServerTrackingLogs3ALL" +
                                "View\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientOUCanonicalNameColumn. The value is returned unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientOUCanonicalName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientOUCanonicalName\' in table \'ExchangeServerTrackin" +
                                "gLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientOUCanonicalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientMemberOfGroupCommonNameColumn. Each row carries a single
            /// value for it, not a list.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientMemberOfGroupCommonName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMemberOfGroupCommonName\' in table \'ExchangeServer" +
                                "TrackingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCommonNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientMemberOfGroupCanonicalNameColumn. It throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientMemberOfGroupCanonicalName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMemberOfGroupCanonicalName\' in table \'ExchangeSe" +
                                "rverTrackingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupCanonicalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as the raw int stored in the column. No mapping to named values or flags
            /// happens here.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientMemberOfGroupScope {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMemberOfGroupScope\' in table \'ExchangeServerT" +
                                "rackingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupScopeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int read of RecipientMemberOfGroupTypeColumn. It uses the same unbox rule: a
            /// DBNull or non-Int32 cell throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientMemberOfGroupType {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientMemberOfGroupType\' in table \'ExchangeServerTrac" +
                                "kingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientMemberOfGroupTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientGroupCommonNameColumn. It is kept in a separate column from
            /// RecipientMemberOfGroupCommonName.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientGroupCommonName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientGroupCommonName\' in table \'ExchangeServerTrackin" +
                                "gLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCommonNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of RecipientGroupCanonicalNameColumn. It throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public string RecipientGroupCanonicalName {
                get {
                    System.InvalidCastException e = null;
                    string d;
                    try {
                        d = ((string)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientGroupCanonicalName\' in table \'ExchangeServerTrack" +
                                "ingLogs3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupCanonicalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int read of RecipientGroupScopeColumn. The value is not interpreted here.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientGroupScope {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupScopeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientGroupScope\' in table \'ExchangeServerTrackingLogs" +
                                "3ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupScopeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int read of RecipientGroupTypeColumn. As with every getter in this class, a
            /// DBNull cell throws instead of yielding 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public int RecipientGroupType {
                get {
                    System.InvalidCastException e = null;
                    int d;
                    try {
                        d = ((int)(this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipientGroupType\' in table \'ExchangeServerTrackingLogs3" +
                                "ALLView\' is DBNull.", e);
                    }
                    return d;
                }
                set {
                    this[this.tableExchangeServerTrackingLogs3ALLView.RecipientGroupTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the SenderID cell holds DBNull.Value. Call it
            /// before reading that column's typed property to avoid StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSenderIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SenderIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsSenderIDNull returns true
            /// afterwards. If the column does not allow DBNull, the write can fail with
            /// NoNullAllowedException.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetSenderIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SenderIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the MailTimeReceived cell for DBNull. It does not throw when the cell is
            /// empty.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsMailTimeReceivedNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.MailTimeReceivedColumn);
            }
            
            /// <summary>
            /// Clears MailTimeReceived by storing DBNull. The write goes through the indexer, so it
            /// counts as a change to the row like any other assignment.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetMailTimeReceivedNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.MailTimeReceivedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the SenderEmailID cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSenderEmailIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SenderEmailIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SenderEmailID. A later typed read of this column then throws until
            /// a real value is set.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetSenderEmailIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SenderEmailIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the MailDeliveryTime cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsMailDeliveryTimeNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.MailDeliveryTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MailDeliveryTime.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetMailDeliveryTimeNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.MailDeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the SubjectID cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSubjectIDNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SubjectIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SubjectID.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetSubjectIDNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SubjectIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the NumberRecipients cell for DBNull. An empty count reads as true here, not
            /// as 0.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsNumberRecipientsNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.NumberRecipientsColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NumberRecipients.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetNumberRecipientsNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.NumberRecipientsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled prefix appears because the column itself is named IsSpam; this method
            /// tests IsSpamColumn for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsIsSpamNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.IsSpamColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsSpam, leaving the flag neither true nor false.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetIsSpamNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.IsSpamColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsLocalDeliveryColumn for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsIsLocalDeliveryNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.IsLocalDeliveryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsLocalDelivery.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetIsLocalDeliveryNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.IsLocalDeliveryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsInboundColumn for DBNull. It is a separate column from IsOutbound, so each
            /// has its own null state.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsIsInboundNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.IsInboundColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsInbound.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetIsInboundNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.IsInboundColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsOutboundColumn for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsIsOutboundNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.IsOutboundColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsOutbound.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetIsOutboundNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.IsOutboundColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the MessageSubject cell for DBNull. An empty string is a value, so this
            /// returns false for it.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsMessageSubjectNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.MessageSubjectColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MessageSubject.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetMessageSubjectNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.MessageSubjectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SizeOfMessageMBColumn for DBNull. Each size column has its own null state, so
            /// this says nothing about SizeOfMessageKB or SizeOfMessage.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSizeOfMessageMBNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageMBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SizeOfMessageMB only; the other size columns keep their values.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetSizeOfMessageMBNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageMBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SizeOfMessageKBColumn for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSizeOfMessageKBNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageKBColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SizeOfMessageKB only.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetSizeOfMessageKBNull() {
                this[this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageKBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SizeOfMessageColumn for DBNull, using the same IsNull check as the other size
            /// columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsSizeOfMessageNull() {
                return this.IsNull(this.tableExchangeServerTrackingLogs3ALLView.SizeOfMessageColumn);
            }
        }
    }
}
