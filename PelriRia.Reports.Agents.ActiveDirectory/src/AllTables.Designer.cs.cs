#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The getter casts the stored object to string; if the cell holds DBNull the cast
            /// throws, and the catch rethrows it as a StrongTypingException naming the column and
            /// table, so callers should check IsKeyPathNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyPath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.KeyPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is passed as the inner exception, so whoever catches the
                        // StrongTypingException still sees where the cast failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyPath\' in table \'ActiveDirectoryGroupPolicyGPORegSettingsReg" +
                                "istrySetting\' is DBNull.", e);
                    }
                }
                // The setter writes through the DataRow indexer, which stores the value in the
                // row's current version and raises the table's ColumnChanging and ColumnChanged
                // events.
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.KeyPathColumn] = value;
                }
            }
            
            /// <summary>
            /// AdmSetting unboxes a bool, and DBNull cannot be unboxed, so an unset cell does not
            /// read as false; it throws StrongTypingException, and IsAdmSettingNull is the only way
            /// to tell "not set" from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AdmSetting {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.AdmSettingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdmSetting\' in table \'ActiveDirectoryGroupPolicyGPORegSetti" +
                                "ngsRegistrySetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.AdmSettingColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the current value for DBNull, which is the check a caller makes before
            /// reading KeyPath so the getter cannot throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyPathNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.KeyPathColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton; after this write IsKeyPathNull returns
            /// true and reading KeyPath throws StrongTypingException until a string is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyPathNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.KeyPathColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pairs with AdmSetting: true means the getter would throw, false means it
            /// returns a real bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmSettingNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.AdmSettingColumn);
            }
            
            /// <summary>
            /// Storing DBNull here differs from storing false; afterwards IsAdmSettingNull is true
            /// and AdmSetting throws instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmSettingNull() {
                this[this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.AdmSettingColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOsRow : global::System.Data.DataRow {
            /// <summary>
            /// This field holds the owning table, cast once to its typed class, so every accessor
            /// can reach typed column properties such as IDColumn without casting this.Table again.
            /// </summary>
            private ActiveDirectoryGroupPolicyGPOsDataTable tableActiveDirectoryGroupPolicyGPOs;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the DataTable
            /// row-creation path supplies, so these rows are created by their table and not
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder's table is not an
                // ActiveDirectoryGroupPolicyGPOsDataTable, which ties the row type to its table
                // type.
                this.tableActiveDirectoryGroupPolicyGPOs = ((ActiveDirectoryGroupPolicyGPOsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try/catch: a DBNull ID comes out as a raw InvalidCastException rather than
            /// a StrongTypingException, and the class gives no IsIDNull helper, so callers are
            /// expected to keep this column filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOs.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateStamp unboxes a DateTime without the wrapper, so an unset stamp throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOs.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Domain is read as a plain int with the same unguarded cast; the
            /// ActiveDirectoryDomainsRow property below goes through a named relation instead of
            /// using this number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOs.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// Name, Path and GPOGUID cast to string without a wrapper, so any of them holding
            /// DBNull throws InvalidCastException, and this row has no Is...Null helpers for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOs.NameColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOs.PathColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GPOGUID {
                get {
                    return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOs.GPOGUIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.GPOGUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Created is guarded. For example, on a row loaded with no creation time,
            /// IsCreatedNull() returns true and reading Created throws StrongTypingException naming
            /// 'Created' in 'ActiveDirectoryGroupPolicyGPOs'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOs.CreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Created\' in table \'ActiveDirectoryGroupPolicyGPOs\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.CreatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Modified follows the same guarded pattern as Created, and IsModifiedNull and
            /// SetModifiedNull below pair with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Modified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOs.ModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'ActiveDirectoryGroupPolicyGPOs\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOs.ModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// The relation is looked up by name in this table's ParentRelations on every access.
            /// GetParentRow returns the matching domain row, or null when no domain row has the
            /// matching key, so callers must handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains"])));
                }
                // SetParentRow copies the parent's key values into this row's foreign-key columns,
                // so assigning a domain row changes the stored key rather than holding an object
                // reference.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains"]);
                }
            }
            
            /// <summary>
            /// This check lets a caller read Created without triggering the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOs.CreatedColumn);
            }
            
            /// <summary>
            /// After this call IsCreatedNull returns true; assigning any DateTime to Created clears
            /// that state again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOs.CreatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for Modified, which is nullable separately from Created, so each
            /// needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOs.ModifiedColumn);
            }
            
            /// <summary>
            /// This stores DBNull in Modified only; Created is unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOs.ModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The guard covers a table with no child relation of that name: the method then
            /// returns a new zero-length array instead of calling GetChildRows, so callers can
            /// always iterate the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryGroupPolicySettingsRow[] GetActiveDirectoryGroupPolicySettingsRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyGPOs"] == null)) {
                    return new ActiveDirectoryGroupPolicySettingsRow[0];
                }
                else {
                    // GetChildRows returns the child-table rows whose foreign key matches this
                    // row's key, possibly none, and the array is cast to the typed row array so
                    // callers get typed settings rows.
                    return ((ActiveDirectoryGroupPolicySettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyGPOs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOSecSettingsAccountRow : global::System.Data.DataRow {
            /// <summary>
            /// This holds the owning table cast to its typed class, and every accessor below
            /// reaches its column objects through it.
            /// </summary>
            private ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsAccount;
            
            /// <summary>
            /// As with the GPO row, only the table supplies the DataRowBuilder, and the cast in the
            /// body fails if the row belongs to another table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount = ((ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID, DateStamp, Domain and GPOID are read without a wrapper, so DBNull in any of them
            /// throws a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.DomainColumn] = value;
                }
            }
            
            /// <summary>
            /// GPOID is a plain int column on this row; no relation accessor is defined for it in
            /// this class, so finding the GPO means matching the number by hand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.GPOIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the GPO row's Name, this Name is nullable: DBNull is rethrown as
            /// StrongTypingException, and IsNameNull and SetNameNull below guard and clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryGroupPolicyGPOSecSettingsA" +
                                "ccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Type follows the same guarded string pattern, with IsTypeNull as its check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ActiveDirectoryGroupPolicyGPOSecSettings" +
                                "Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SettingNumber, SettingString and SettingBoolean are each nullable on their own, and
            /// each has its own Is/Set pair. A caller must check the matching Is...Null before
            /// reading whichever one it needs, because a DBNull in one says nothing about the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SettingNumber {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingNumber\' in table \'ActiveDirectoryGroupPolicyGPO" +
                                "SecSettingsAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull SettingString throws StrongTypingException instead of returning null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettingString {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingString\' in table \'ActiveDirectoryGroupPolicyGPOS" +
                                "ecSettingsAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingStringColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull SettingBoolean does not read as false; the unbox fails and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SettingBoolean {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingBooleanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingBoolean\' in table \'ActiveDirectoryGroupPolicyGP" +
                                "OSecSettingsAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingBooleanColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on each Is...Null tests one column for DBNull and each Set...Null stores
            /// Convert.DBNull in that same column, leaving every other column unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before reading SettingNumber avoids the exception an unboxed DBNull
            /// would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettingNumberNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettingNumberNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettingStringNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettingStringNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingStringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This returns true when no boolean is stored, which lets a caller tell an unset value
            /// from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettingBooleanNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingBooleanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettingBooleanNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.SettingBooleanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryGroupPolicyGPOSecSettingsAuditRow : global::System.Data.DataRow {
            /// <summary>
            /// This caches the audit table cast to its typed class, so the accessors can reach
            /// typed column properties.
            /// </summary>
            private ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsAudit;
            
            /// <summary>
            /// The constructor is only reached through a table-supplied DataRowBuilder, and the
            /// cast binds the row to ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsAuditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit = ((ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID, DateStamp, Domain and GPOID use unguarded casts, so DBNull in them throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.GPOIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is guarded, so DBNull becomes a StrongTypingException, and IsNameNull tests it
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryGroupPolicyGPOSecSettings" +
                                "Audit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// SuccessAttempts and FailureAttempts are separate nullable bools, so each cell can
            /// hold true, false or DBNull. Only the Is...Null helpers tell DBNull apart, because
            /// the getters throw StrongTypingException rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SuccessAttempts {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.SuccessAttemptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuccessAttempts\' in table \'ActiveDirectoryGroupPolicyGP" +
                                "OSecSettingsAudit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.SuccessAttemptsColumn] = value;
                }
            }
            
            /// <summary>
            /// FailureAttempts is independent of SuccessAttempts; setting one to DBNull leaves the
            /// other's value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FailureAttempts {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.FailureAttemptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FailureAttempts\' in table \'ActiveDirectoryGroupPolicyGP" +
                                "OSecSettingsAudit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.FailureAttemptsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// If this returns true, reading SuccessAttempts would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessAttemptsNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.SuccessAttemptsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessAttemptsNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.SuccessAttemptsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guard belongs to FailureAttempts, and SetFailureAttemptsNull below is its
            /// matching writer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFailureAttemptsNull() {
                return this.IsNull(this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.FailureAttemptsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFailureAttemptsNull() {
                this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.FailureAttemptsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning security-setting table, cast once, supplies the column objects that the
            /// accessors below index the row with.
            /// </summary>
            private ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting;
            
            /// <summary>
            /// Only the table's DataRowBuilder reaches this constructor, and the cast throws if the
            /// row's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting = ((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID, DateStamp, Domain and GPOID use unguarded casts, so DBNull in these throws a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GPOID {
                get {
                    return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.GPOIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.GPOIDColumn] = value;
                }
            }
            
            /// <summary>
            /// KeyName and Name are guarded string columns, so DBNull in either is rethrown as
            /// StrongTypingException naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.KeyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyName\' in table \'ActiveDirectoryGroupPolicyGPOSecSetti" +
                                "ngsSecuritySetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.KeyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryGroupPolicyGPOSecSetting" +
                                "sSecuritySetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// SettingNumber unboxes an int; DBNull fails the unbox and surfaces as
            /// StrongTypingException rather than as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SettingNumber {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.SettingNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingNumber\' in table \'ActiveDirectoryGroupPolicyGPO" +
                                "SecSettingsSecuritySetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.SettingNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// SettingBoolean is guarded the same way, so an unset value throws instead of reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SettingBoolean {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.SettingBooleanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettingBoolean\' in table \'ActiveDirectoryGroupPolicyGP" +
                                "OSecSettingsSecuritySetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.SettingBooleanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
