#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ActiveDirectorySitesRow : global::System.Data.DataRow {            
            
            /// <summary>
            /// Typed view of this row's owning table, stored so each accessor can reach named
            /// column objects such as IDColumn without casting Table every time. It is assigned
            /// only in the constructor and never changes in the code shown.
            /// </summary>
            private ActiveDirectorySitesDataTable tableActiveDirectorySites;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectorySitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so Table is usable here. The
                // cast succeeds only when that table is an ActiveDirectorySitesDataTable; any
                // other table throws InvalidCastException at construction. The constructor is
                // internal, so code outside the assembly gets rows from the table rather than by
                // calling it.
                this.tableActiveDirectorySites = ((ActiveDirectorySitesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no try/catch here, unlike the nullable columns below. If the cell
                    // held DBNull, unboxing it to int would surface as a plain
                    // InvalidCastException, so the accessor reads as if ID always has a value.
                    return ((int)(this[this.tableActiveDirectorySites.IDColumn]));
                }
                set {
                    // Writes go through the DataRow indexer with the column object, so type
                    // conversion, constraint checks and the ColumnChanging/ColumnChanged events
                    // are all handled by DataRow, not here.
                    this[this.tableActiveDirectorySites.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // Like ID, this getter has no DBNull handling, so it assumes the DateStamp
                    // cell is always filled.
                    return ((global::System.DateTime)(this[this.tableActiveDirectorySites.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectorySites.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    // A string cast of DBNull.Value throws InvalidCastException. With no catch
                    // around it, an empty DistinguishedName cell would escape as that raw
                    // exception rather than a StrongTypingException.
                    return ((string)(this[this.tableActiveDirectorySites.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableActiveDirectorySites.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    // Worked case: when the ObjectGUID cell holds DBNull, the indexer returns
                    // DBNull.Value, unboxing it to Guid throws InvalidCastException, and the catch
                    // below rethrows it as StrongTypingException.
                    try {
                        return ((global::System.Guid)(this[this.tableActiveDirectorySites.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is passed as the inner exception, so its
                        // stack trace is kept, and the message names both the column and the
                        // table.
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable Guid, so it cannot clear the cell. Use
                    // SetObjectGUIDNull for that.
                    this[this.tableActiveDirectorySites.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        // Same wrapping pattern as ObjectGUID. Check IsCommonNameNull first to
                        // avoid the exception when the cell is empty.
                        return ((string)(this[this.tableActiveDirectorySites.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        // DisplayName may hold DBNull. Reading it then throws
                        // StrongTypingException rather than returning null.
                        return ((string)(this[this.tableActiveDirectorySites.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Name follows the same rule. Even when the cell is DBNull, callers never
                        // get a null string back from this getter; they get an exception.
                        return ((string)(this[this.tableActiveDirectorySites.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        // Same DBNull-to-StrongTypingException conversion for ExtensionName.
                        return ((string)(this[this.tableActiveDirectorySites.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // Description is read under the same rule. Pair it with IsDescriptionNull.
                        return ((string)(this[this.tableActiveDirectorySites.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        // Location is read under the same rule. Pair it with IsLocationNull.
                        return ((string)(this[this.tableActiveDirectorySites.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActiveDirectorySites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySites.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectGUIDNull() {
                // DataRow.IsNull is true when the cell holds DBNull. Calling this before reading
                // ObjectGUID is how a caller avoids the StrongTypingException.
                return this.IsNull(this.tableActiveDirectorySites.ObjectGUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectGUIDNull() {
                // Convert.DBNull is DBNull.Value. Storing it marks the cell as empty, so
                // IsObjectGUIDNull then returns true and the ObjectGUID getter throws.
                this[this.tableActiveDirectorySites.ObjectGUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                // Test before reading CommonName.
                return this.IsNull(this.tableActiveDirectorySites.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                // Clears CommonName by storing DBNull.Value. Afterwards the getter throws until a
                // string is assigned again.
                this[this.tableActiveDirectorySites.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                // True when DisplayName holds DBNull.
                return this.IsNull(this.tableActiveDirectorySites.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                // Writes DBNull.Value, the value IsDisplayNameNull tests for.
                this[this.tableActiveDirectorySites.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // True when Name holds DBNull.
                return this.IsNull(this.tableActiveDirectorySites.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears Name by storing DBNull.Value.
                this[this.tableActiveDirectorySites.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                // True when ExtensionName holds DBNull.
                return this.IsNull(this.tableActiveDirectorySites.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                // Clears ExtensionName.
                this[this.tableActiveDirectorySites.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // True when Description holds DBNull.
                return this.IsNull(this.tableActiveDirectorySites.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description.
                this[this.tableActiveDirectorySites.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                // True when Location holds DBNull.
                return this.IsNull(this.tableActiveDirectorySites.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                // Clears Location.
                this[this.tableActiveDirectorySites.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySOMsRow[] GetActiveDirectoryGroupPolicySOMsRows() {
                // The relation is looked up by name on every call. The DataRelationCollection
                // string indexer returns null when no relation has that name, so this checks for
                // it and avoids passing null to GetChildRows.
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectorySites"] == null)) {
                    // A zero-length array rather than null, so a caller can loop over the result
                    // without a null check.
                    return new ActiveDirectoryGroupPolicySOMsRow[0];
                }
                else {
                    // GetChildRows returns the rows of the child table whose foreign-key columns
                    // match this site's key columns. The cast to the typed array succeeds only
                    // when the child table hands back an array of
                    // ActiveDirectoryGroupPolicySOMsRow.
                    return ((ActiveDirectoryGroupPolicySOMsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectorySites"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersRow[] GetActiveDirectoryServersRows() {
                // Same guard as above, for the relation linking servers to this site. If the
                // relation is not registered, the result is empty rather than an error.
                if ((this.Table.ChildRelations["FK_ActiveDirectoryServers_ActiveDirectorySites"] == null)) {
                    // Empty result when the DataSet has no such relation.
                    return new ActiveDirectoryServersRow[0];
                }
                else {
                    // Returns the server rows whose foreign key matches this site, typed through
                    // an array cast that depends on the child table's row type.
                    return ((ActiveDirectoryServersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryServers_ActiveDirectorySites"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryServersBySitesRow[] GetActiveDirectoryServersBySitesRows() {
                // Guard for the server-by-site relation. A missing relation yields an empty array.
                if ((this.Table.ChildRelations["FK_ActiveDirectoryServersBySites_ActiveDirectorySites"] == null)) {
                    return new ActiveDirectoryServersBySitesRow[0];
                }
                else {
                    // The children here are ActiveDirectoryServersBySitesRow instances. Each of
                    // them reaches back to this site through its ActiveDirectorySitesRow property,
                    // which uses the same relation name.
                    return ((ActiveDirectoryServersBySitesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryServersBySites_ActiveDirectorySites"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorySubnetsRow[] GetActiveDirectorySubnetsRows() {
                // Guard for the subnet relation, which ActiveDirectorySubnetsRow also uses, as a
                // parent relation, to find its site.
                if ((this.Table.ChildRelations["FK_ActiveDirectorySubnets_ActiveDirectorySites"] == null)) {
                    return new ActiveDirectorySubnetsRow[0];
                }
                else {
                    // Returns every subnet row linked to this site by the relation's key columns.
                    // An array with zero entries means no subnet matches.
                    return ((ActiveDirectorySubnetsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectorySubnets_ActiveDirectorySites"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class ActiveDirectorySubnetsRow : global::System.Data.DataRow {            
            
            /// <summary>
            /// Typed table for subnet rows, stored once in the constructor for use by every column
            /// accessor below.
            /// </summary>
            private ActiveDirectorySubnetsDataTable tableActiveDirectorySubnets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectorySubnetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row type to ActiveDirectorySubnetsDataTable. A row built for
                // any other table fails here with InvalidCastException.
                this.tableActiveDirectorySubnets = ((ActiveDirectorySubnetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no DBNull handling, so subnet ID is read as always present.
                    return ((int)(this[this.tableActiveDirectorySubnets.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectorySubnets.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // DateStamp has no DBNull handling either.
                    return ((global::System.DateTime)(this[this.tableActiveDirectorySubnets.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectorySubnets.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    // DistinguishedName is read with a bare cast. DBNull would escape as
                    // InvalidCastException.
                    return ((string)(this[this.tableActiveDirectorySubnets.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableActiveDirectorySubnets.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    // Unlike ObjectGUID on site rows, this getter has no catch. An empty cell
                    // gives a raw InvalidCastException, and this row type has no IsObjectGUIDNull
                    // helper.
                    return ((global::System.Guid)(this[this.tableActiveDirectorySubnets.ObjectGUIDColumn]));
                }
                set {
                    this[this.tableActiveDirectorySubnets.ObjectGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        // CommonName may be DBNull. Reading it then throws StrongTypingException
                        // naming the ActiveDirectorySubnets table.
                        return ((string)(this[this.tableActiveDirectorySubnets.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.CommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        // Same DBNull rule for DisplayName.
                        return ((string)(this[this.tableActiveDirectorySubnets.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.DisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Same DBNull rule for Name.
                        return ((string)(this[this.tableActiveDirectorySubnets.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        // Same DBNull rule for ExtensionName.
                        return ((string)(this[this.tableActiveDirectorySubnets.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // Same DBNull rule for Description.
                        return ((string)(this[this.tableActiveDirectorySubnets.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        // Same DBNull rule for Location.
                        return ((string)(this[this.tableActiveDirectorySubnets.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        // IPAddress is stored and returned as text. Nothing here parses or checks
                        // its format.
                        return ((string)(this[this.tableActiveDirectorySubnets.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mask {
                get {
                    try {
                        // Mask is also plain text. This accessor does no conversion.
                        return ((string)(this[this.tableActiveDirectorySubnets.MaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mask\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.MaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID {
                get {
                    try {
                        // SiteID is an int that may be DBNull. Unboxing DBNull to int throws, and
                        // the catch turns that into StrongTypingException, so test IsSiteIDNull
                        // first.
                        return ((int)(this[this.tableActiveDirectorySubnets.SiteIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteID\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaskNumeric {
                get {
                    try {
                        // MaskNumeric is stored separately from Mask. Nothing in this class
                        // derives either value from the other, so both must be set by whoever
                        // fills the row.
                        return ((int)(this[this.tableActiveDirectorySubnets.MaskNumericColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaskNumeric\' in table \'ActiveDirectorySubnets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectorySubnets.MaskNumericColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorySitesRow ActiveDirectorySitesRow {
                get {
                    // GetParentRow follows the named relation from this subnet to its site and
                    // returns null when no site row matches the key values, for example when the
                    // foreign-key cell is DBNull.
                    return ((ActiveDirectorySitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectorySubnets_ActiveDirectorySites"])));
                }
                set {
                    // SetParentRow copies the key values of the given site row into this row's
                    // foreign-key columns for the named relation. That assignment is how the link
                    // is made, not a stored object reference.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectorySubnets_ActiveDirectorySites"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                // True when CommonName holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                // Clears CommonName by storing DBNull.Value.
                this[this.tableActiveDirectorySubnets.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                // True when DisplayName holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                // Clears DisplayName.
                this[this.tableActiveDirectorySubnets.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                // True when Name holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                // Clears Name.
                this[this.tableActiveDirectorySubnets.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                // True when ExtensionName holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                // Clears ExtensionName.
                this[this.tableActiveDirectorySubnets.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                // True when Description holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Clears Description.
                this[this.tableActiveDirectorySubnets.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                // True when Location holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                // Clears Location.
                this[this.tableActiveDirectorySubnets.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                // True when IPAddress holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                // Clears IPAddress.
                this[this.tableActiveDirectorySubnets.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaskNull() {
                // True when Mask holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.MaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaskNull() {
                // Clears Mask. MaskNumeric is left unchanged.
                this[this.tableActiveDirectorySubnets.MaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteIDNull() {
                // Test this before reading SiteID, whose getter throws on DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.SiteIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteIDNull() {
                // Storing DBNull.Value in SiteID is an edit to a column like any other. Whether it
                // detaches the subnet from its site depends on whether SiteID is among the
                // relation's key columns.
                this[this.tableActiveDirectorySubnets.SiteIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaskNumericNull() {
                // True when MaskNumeric holds DBNull.
                return this.IsNull(this.tableActiveDirectorySubnets.MaskNumericColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaskNumericNull() {
                // Clears MaskNumeric only. Mask keeps its text.
                this[this.tableActiveDirectorySubnets.MaskNumericColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryServersBySitesRow : global::System.Data.DataRow {            
            
            /// <summary>
            /// Reads go through tableActiveDirectoryServersBySites, the typed-table reference this
            /// partial class holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // No DBNull handling, so ID is read as always present.
                    return ((int)(this[this.tableActiveDirectoryServersBySites.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServersBySites.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // DateStamp is read with a bare cast and no DBNull handling.
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryServersBySites.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServersBySites.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID {
                get {
                    // SiteID here has no null helpers and no catch. An empty cell surfaces as
                    // InvalidCastException.
                    return ((int)(this[this.tableActiveDirectoryServersBySites.SiteIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServersBySites.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    // ServerID is read with a bare int cast. DBNull is not handled.
                    return ((int)(this[this.tableActiveDirectoryServersBySites.ServerIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryServersBySites.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectorySitesRow ActiveDirectorySitesRow {
                get {
                    // Resolves the owning site through the relation that the site row's
                    // GetActiveDirectoryServersBySitesRows uses from the other side. The result is
                    // null when no site matches.
                    return ((ActiveDirectorySitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryServersBySites_ActiveDirectorySites"])));
                }
                set {
                    // Copies the given site's key values into this row's foreign-key columns for
                    // that relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryServersBySites_ActiveDirectorySites"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class ActiveDirectoryUsersRow : global::System.Data.DataRow {            
            
            /// <summary>
            /// Typed table for user rows, stored once by the constructor below.
            /// </summary>
            private ActiveDirectoryUsersDataTable tableActiveDirectoryUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's table must be an ActiveDirectoryUsersDataTable, or this cast throws
                // during construction.
                this.tableActiveDirectoryUsers = ((ActiveDirectoryUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // No DBNull handling, so ID is read as always set.
                    return ((int)(this[this.tableActiveDirectoryUsers.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsers.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // DateStamp is read with no DBNull handling.
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryUsers.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsers.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    // Domain is an int read with a bare cast, so DBNull would surface as
                    // InvalidCastException.
                    return ((int)(this[this.tableActiveDirectoryUsers.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsers.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    // ObjectID is also a bare int cast with no DBNull handling.
                    return ((int)(this[this.tableActiveDirectoryUsers.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryUsers.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        // SAMAccountName may hold DBNull. The catch converts the cast failure into
                        // StrongTypingException naming the ActiveDirectoryUsers table.
                        return ((string)(this[this.tableActiveDirectoryUsers.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.SAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        // Same DBNull-to-StrongTypingException conversion for FullName.
                        return ((string)(this[this.tableActiveDirectoryUsers.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        // Same conversion for FirstName.
                        return ((string)(this[this.tableActiveDirectoryUsers.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        // Same conversion for Initials. The value is returned as stored, with no
                        // trimming or formatting.
                        return ((string)(this[this.tableActiveDirectoryUsers.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.InitialsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
