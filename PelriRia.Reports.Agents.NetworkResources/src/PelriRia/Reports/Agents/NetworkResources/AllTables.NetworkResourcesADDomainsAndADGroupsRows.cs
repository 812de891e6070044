/*
 * Typed row accessors for two tables of the AllTables DataSet: one row class for domain rows and
 * one for group rows, each mapping named properties onto DataRow columns through the column
 * objects held by the row's typed table. Reads go through the base DataRow indexer and cast the
 * stored object to the column's CLR type. For most columns a DBNull value makes that cast fail,
 * and the getter rethrows the failure as StrongTypingException, so callers test the matching
 * Is...Null method first and call Set...Null to clear a value. A domain row reaches its computer,
 * group, object, printer and user rows through child relations looked up by name. A group row
 * reaches its domain and object rows through parent relations looked up by name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;


namespace PelriRia.Reports.Agents.NetworkResources {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesADDomainsRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the CommonName column through the row indexer and casts it to string. A DBNull
            /// stored there cannot be cast, so the InvalidCastException is caught and rethrown as
            /// StrongTypingException with the cast failure kept as the inner exception. Example: on
            /// a row whose CommonName holds DBNull, reading this property throws, while
            /// IsCommonNameNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the column's type conversion, constraints
                // and column-change events all apply. An attached row in the Unchanged state
                // becomes Modified after the assignment.
                set {
                    this[this.tableNetworkResourcesADDomains.CommonNameColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as CommonName. Check IsNCNameNull before reading when the source
            /// may leave this column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.NCNameColumn] = value;
                }
            }

            /// <summary>
            /// String column with the same DBNull-to-StrongTypingException behaviour. It is
            /// independent of the ManagedBy column on the group rows, which lives in a different
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.ManagedByColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored object to int, which works only when the column holds a boxed
            /// Int32. DBNull fails the unboxing and surfaces as StrongTypingException, so there is
            /// no default such as 0 for an unset level.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADDomains.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                // The int is boxed into the row. Use SetForestLevelNull, not this setter, to mark
                // the level as unset.
                set {
                    this[this.tableNetworkResourcesADDomains.ForestLevelColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same unboxing rule as ForestLevel. Call IsDomainLevelNull first when the
            /// value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADDomains.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.DomainLevelColumn] = value;
                }
            }

            /// <summary>
            /// Tests the ObjectGUID column for DBNull with DataRow.IsNull. It only inspects the
            /// value and never converts it, so it cannot raise the typing exception that the
            /// property getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectGUIDNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.ObjectGUIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Writing it empties the
                // column, after which IsObjectGUIDNull returns true.
                this[this.tableNetworkResourcesADDomains.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the DistinguishedName column, paired with SetDistinguishedNameNull
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistinguishedNameNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.DistinguishedNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistinguishedNameNull() {
                // Stores DBNull through the indexer, so change tracking and column events fire
                // just as they do for an ordinary assignment.
                this[this.tableNetworkResourcesADDomains.DistinguishedNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the NetbiosName column, using the same IsNull check as the other
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbiosNameNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.NetbiosNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameNull() {
                this[this.tableNetworkResourcesADDomains.NetbiosNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the CommonName getter: when this returns true, reading CommonName throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.CommonNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                // Clears CommonName, after which IsCommonNameNull reports true and the getter
                // throws until a new string is assigned.
                this[this.tableNetworkResourcesADDomains.CommonNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the NCName getter, following the same contract as IsCommonNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNameNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.NCNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNameNull() {
                this[this.tableNetworkResourcesADDomains.NCNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ManagedBy getter on domain rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.ManagedByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableNetworkResourcesADDomains.ManagedByColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For the int level columns this is the only way to tell an unset value from a stored
            /// one, because the getter throws rather than returning a sentinel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.ForestLevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                // Marks the forest level as unset. A later read of ForestLevel throws until an int
                // is assigned again.
                this[this.tableNetworkResourcesADDomains.ForestLevelColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for DomainLevel, following the same rule as IsForestLevelNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableNetworkResourcesADDomains.DomainLevelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                // Marks the domain level as unset, with the same effect on the DomainLevel getter.
                this[this.tableNetworkResourcesADDomains.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Looks the relation up by name in the owning table's ChildRelations. The string
            /// indexer of DataRelationCollection yields null for an unknown name, so a missing
            /// relation produces an empty array instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADComputersRow[] GetNetworkResourcesADComputersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADComputers_NetworkResourcesADDomains"] == null)) {
                    return new AllTables.NetworkResourcesADComputersRow[0];
                }
                else {
                    // GetChildRows matches child rows by the relation's key columns against this
                    // row's key values. The cast relies on the returned array being of the child
                    // table's typed row class.
                    return ((AllTables.NetworkResourcesADComputersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADComputers_NetworkResourcesADDomains"])));
                }
            }
            
            /// <summary>
            /// Walks the same relation name as
            /// NetworkResourcesADGroupsRow.NetworkResourcesADDomainsRow, but from the parent side.
            /// Renaming the relation means changing both string literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADGroupsRow[] GetNetworkResourcesADGroupsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADGroups_NetworkResourcesADDomains"] == null)) {
                    // A new zero-length array is returned on each call when the relation is
                    // absent, so callers can iterate the result without a null check.
                    return new AllTables.NetworkResourcesADGroupsRow[0];
                }
                else {
                    return ((AllTables.NetworkResourcesADGroupsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADGroups_NetworkResourcesADDomains"])));
                }
            }
            
            /// <summary>
            /// Object rows linked to this domain through the named relation. It returns an empty
            /// array when that relation is not registered on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADObjectsRow[] GetNetworkResourcesADObjectsRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADObjects_NetworkResourcesADDomains"] == null)) {
                    return new AllTables.NetworkResourcesADObjectsRow[0];
                }
                else {
                    return ((AllTables.NetworkResourcesADObjectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADObjects_NetworkResourcesADDomains"])));
                }
            }
            
            /// <summary>
            /// Printer rows linked through their own named relation. It follows the same lookup,
            /// fallback and cast as the other child getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADPrintersRow[] GetNetworkResourcesADPrintersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADDomains"] == null)) {
                    return new AllTables.NetworkResourcesADPrintersRow[0];
                }
                else {
                    return ((AllTables.NetworkResourcesADPrintersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADPrinters_NetworkResourcesADDomains"])));
                }
            }
            
            /// <summary>
            /// User rows linked through the named relation. The relation name must match the
            /// registered DataRelation exactly, or the result is always empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADUsersRow[] GetNetworkResourcesADUsersRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesADUsers_NetworkResourcesADDomains"] == null)) {
                    return new AllTables.NetworkResourcesADUsersRow[0];
                }
                else {
                    return ((AllTables.NetworkResourcesADUsersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesADUsers_NetworkResourcesADDomains"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesADGroupsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table captured once in the constructor, so each accessor reaches its
            /// DataColumn without recasting Table on every call.
            /// </summary>
            private AllTables.NetworkResourcesADGroupsDataTable tableNetworkResourcesADGroups;

            /// <summary>
            /// Internal because rows are produced by the DataTable through a DataRowBuilder, not by
            /// callers. The cast of Table assumes the builder belongs to a
            /// NetworkResourcesADGroupsDataTable and throws InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesADGroups = ((AllTables.NetworkResourcesADGroupsDataTable)(this.Table));
            }

            /// <summary>
            /// ID, DateStamp, Domain and ObjectID have no try/catch. A DBNull in any of them
            /// escapes as a plain InvalidCastException rather than StrongTypingException, and this
            /// class has no Is...Null helper for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADGroups.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADGroups.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the column to DateTime and returns it exactly as stored. This accessor
            /// applies no time zone or kind conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesADGroups.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADGroups.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int read and write. The typed domain parent row is reached through the
            /// NetworkResourcesADDomainsRow property, not through this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableNetworkResourcesADGroups.DomainColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADGroups.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain int read and write. The typed object parent row is reached through the
            /// NetworkResourcesADObjectsRow property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADGroups.ObjectIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADGroups.ObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column. Guard reads with IsAdminDisplayNameNull, since DBNull here
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'NetworkResourcesADGroups\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.AdminDisplayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string contract, guarded by IsExtensionNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'NetworkResourcesADGroups\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.ExtensionNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same nullable-string contract, guarded by IsSAMAccountNameNull. No format or length
            /// check happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'NetworkResourcesADGroups\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.SAMAccountNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as free text with no parsing. Guard with IsTelephoneNumberNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'NetworkResourcesADGroups\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.TelephoneNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column, guarded by IsCommentNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'NetworkResourcesADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.CommentColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column, guarded by IsDescriptionNull. It is a separate column from
            /// AdminDescription, and the two are not kept in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesADGroups\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string column, guarded by IsAdminDescriptionNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'NetworkResourcesADGroups\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.AdminDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts to string like the other text columns, and a DBNull value rethrows as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayNamePrintable {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.DisplayNamePrintableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayNamePrintable\' in table \'NetworkResourcesADGroups\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.DisplayNamePrintableColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored text. This accessor does not validate it as an address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'NetworkResourcesADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.WebPageColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored text with no format check. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'NetworkResourcesADGroups\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.EmailAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Group-side text column with the same name as the domain-side ManagedBy. It belongs
            /// to this table only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'NetworkResourcesADGroups\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.ManagedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int, so DBNull fails the unboxing and is rethrown as
            /// StrongTypingException instead of reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperatorCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADGroups.OperatorCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatorCount\' in table \'NetworkResourcesADGroups\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.OperatorCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool. An unset flag therefore cannot read as false and raises
            /// StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupLocal {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADGroups.GroupLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupLocal\' in table \'NetworkResourcesADGroups\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.GroupLocalColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool unboxing rule as GroupLocal. Each flag is its own column and is written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupGlobal {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADGroups.GroupGlobalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupGlobal\' in table \'NetworkResourcesADGroups\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.GroupGlobalColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a plain int. This accessor does not derive it from, or keep it consistent
            /// with, the GroupLocal, GroupGlobal and GroupUniversal flag columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADGroups.GroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupType\' in table \'NetworkResourcesADGroups\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.GroupTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column with the same unboxing rule as the other group flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupUniversal {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADGroups.GroupUniversalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupUniversal\' in table \'NetworkResourcesADGroups\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.GroupUniversalColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column. DBNull raises StrongTypingException rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecurityEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADGroups.SecurityEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityEnabled\' in table \'NetworkResourcesADGroups\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.SecurityEnabledColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column separate from SAMAccountName. The two are not synchronised by this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesADGroups\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.AccountNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column read by unboxing. A DBNull value raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADGroups.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'NetworkResourcesADGroups\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.KnownSIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string. No parsing or validation of its contents happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADGroups.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'NetworkResourcesADGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.SIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column separate from the ManagedBy string. Assigning one leaves the other
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagedById {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADGroups.ManagedByIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedById\' in table \'NetworkResourcesADGroups\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADGroups.ManagedByIdColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow returns null when no domain row matches this row's key values, so
            /// callers must handle a null result. The setter uses SetParentRow, which copies the
            /// parent's key values into this row's key columns, and passing null sets those columns
            /// to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADDomainsRow NetworkResourcesADDomainsRow {
                get {
                    return ((AllTables.NetworkResourcesADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADGroups_NetworkResourcesADDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADGroups_NetworkResourcesADDomains"]);
                }
            }
            
            /// <summary>
            /// Resolves the object parent through its own named relation, following the same
            /// null-on-no-match rule as the domain parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    // If the object row is later removed, this getter yields null, unless
                    // constraints on the relation prevent the removal.
                    return ((AllTables.NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesADGroups_NetworkResourcesADObjects"])));
                }
                set {
                    // Linking to a different object row rewrites this row's key columns for that
                    // relation, which also changes the result of the parent's child lookups.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesADGroups_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Guard for AdminDisplayName. Test it before reading, because the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.AdminDisplayNameColumn);
            }
            
            /// <summary>
            /// Clears AdminDisplayName. The getter then throws until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableNetworkResourcesADGroups.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ExtensionName, following the same contract as the other helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableNetworkResourcesADGroups.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SAMAccountName, checked through DataRow.IsNull without converting the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAMAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.SAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAMAccountNameNull() {
                // Stores DBNull, so IsSAMAccountNameNull returns true afterwards.
                this[this.tableNetworkResourcesADGroups.SAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TelephoneNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableNetworkResourcesADGroups.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Comment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableNetworkResourcesADGroups.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Description, which is independent of the AdminDescription check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableNetworkResourcesADGroups.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for AdminDescription.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableNetworkResourcesADGroups.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                // Writing DBNull goes through the indexer, so the row's state and column-change
                // events update as they do for an ordinary assignment.
                this[this.tableNetworkResourcesADGroups.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
