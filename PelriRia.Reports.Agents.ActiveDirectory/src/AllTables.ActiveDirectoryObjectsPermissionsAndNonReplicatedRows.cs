/*
 * Typed row classes nested in the AllTables DataSet give named, typed access to rows of two
 * tables. ActiveDirectoryObjectsPermissionsRow caches its owning typed table in the constructor.
 * Every property then reads or writes the DataRow indexer, using a DataColumn taken from that
 * table, and unboxes the stored object to the property's type on read. Four columns (ID,
 * DateStamp, Domain, ObjectID) are read with a bare cast, so a DBNull in any of them surfaces as
 * InvalidCastException. All the other getters catch that exception and rethrow it as
 * StrongTypingException naming the column and table.
 * ActiveDirectoryObjectsNonReplicatedAttributesRow adds pairs of helpers that test a column for
 * DBNull or store DBNull into it, so callers can check a cell before a typed read.
 */
using System;

namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    /// Represents the strongly named DataSet class.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ActiveDirectoryObjectsPermissionsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of this row's Table, assigned once in the constructor. Every property
            /// goes through it to reach its DataColumn, so the column objects are shared by all
            /// rows of the table instead of being looked up by name on each access.
            /// </summary>
            private ActiveDirectoryObjectsPermissionsDataTable tableActiveDirectoryObjectsPermissions;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable hands
            /// out while creating a row, so instances come from the table's row creation path such
            /// as NewRow. DebuggerNonUserCode here and on every member makes the debugger step over
            /// them when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryObjectsPermissionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This has to run after base(rb), because the row is bound to its table only then.
                // The cast throws InvalidCastException if the builder came from a table of any
                // other type.
                this.tableActiveDirectoryObjectsPermissions = ((ActiveDirectoryObjectsPermissionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unlike most getters below, this one has no try/catch. If the ID cell holds
                    // DBNull, unboxing DBNull.Value to int throws a plain InvalidCastException,
                    // not StrongTypingException.
                    return ((int)(this[this.tableActiveDirectoryObjectsPermissions.IDColumn]));
                }
                set {
                    // The DataRow indexer, not this property, enforces the column's type,
                    // AllowDBNull and any constraints, and raises ColumnChanging and
                    // ColumnChanged. Inside BeginEdit the value goes to the proposed version until
                    // EndEdit; outside an edit an Unchanged row becomes Modified.
                    this[this.tableActiveDirectoryObjectsPermissions.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    // The value is unboxed to DateTime with no DBNull handling, so a row with no
                    // stamp throws InvalidCastException here instead of returning a default date.
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryObjectsPermissions.DateStampColumn]));
                }
                set {
                    // On a row that has been deleted, both reading and writing through the indexer
                    // throw DeletedRowInaccessibleException. That holds for this property and
                    // every other one in the class.
                    this[this.tableActiveDirectoryObjectsPermissions.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    // Like ID, this is read with a bare unboxing cast. A DBNull cell gives
                    // InvalidCastException, so code that may meet an empty Domain must call
                    // DataRow.IsNull with DomainColumn first.
                    return ((int)(this[this.tableActiveDirectoryObjectsPermissions.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    // This is the last of the four columns read without the StrongTypingException
                    // wrapper. The indexer with only a column argument reads the default version:
                    // Proposed during an edit, otherwise Current.
                    return ((int)(this[this.tableActiveDirectoryObjectsPermissions.ObjectIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trustee {
                get {
                    // The try wraps only the indexer read and cast. A DBNull cell makes the string
                    // cast throw InvalidCastException, because DBNull.Value is not a string.
                    try {
                        return ((string)(this[this.tableActiveDirectoryObjectsPermissions.TrusteeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Worked case: when the Trustee cell is DBNull, this[TrusteeColumn]
                        // returns DBNull.Value, the cast throws InvalidCastException, and that is
                        // rethrown as StrongTypingException with the original as InnerException.
                        // The caller therefore learns which column and table held no value.
                        throw new global::System.Data.StrongTypingException("The value for column \'Trustee\' in table \'ActiveDirectoryObjectsPermissions\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // The string is stored as given. The DataRow indexer checks it against the
                    // column's MaxLength if one is set, and throws ArgumentException when it is
                    // longer.
                    this[this.tableActiveDirectoryObjectsPermissions.TrusteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccessMask {
                get {
                    try {
                        // AccessMask is kept as a raw int. The Right boolean columns further down
                        // are separate cells, and nothing in this class keeps them in step with
                        // this value.
                        return ((int)(this[this.tableActiveDirectoryObjectsPermissions.AccessMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, so other exceptions from the
                        // indexer, such as DeletedRowInaccessibleException, pass through unchanged
                        // and are not renamed as DBNull errors.
                        throw new global::System.Data.StrongTypingException("The value for column \'AccessMask\' in table \'ActiveDirectoryObjectsPermissions\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // A plain int is written with no masking or range test here, so any value,
                    // negative ones included, reaches the cell and is checked only by the column's
                    // own type.
                    this[this.tableActiveDirectoryObjectsPermissions.AccessMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AceFlags {
                get {
                    try {
                        // AceFlags and AceType are independent int cells. The Type boolean columns
                        // near the end of this class are also stored separately, and this class
                        // does not derive them from AceType.
                        return ((int)(this[this.tableActiveDirectoryObjectsPermissions.AceFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AceFlags\' in table \'ActiveDirectoryObjectsPermissions\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.AceFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AceType {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryObjectsPermissions.AceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AceType\' in table \'ActiveDirectoryObjectsPermissions\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.AceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Flags {
                get {
                    try {
                        // Flags is read and written the same way as AceFlags. A DBNull here is
                        // reported as StrongTypingException; it is never turned into a default of
                        // zero.
                        return ((int)(this[this.tableActiveDirectoryObjectsPermissions.FlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Flags\' in table \'ActiveDirectoryObjectsPermissions\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        // ObjectType is a string column, but a DBNull cell throws
                        // StrongTypingException instead of returning null. Callers that want null
                        // for a missing value must test the cell before reading it.
                        return ((string)(this[this.tableActiveDirectoryObjectsPermissions.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'ActiveDirectoryObjectsPermissions\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDelete {
                get {
                    try {
                        // Each Right getter unboxes to bool, so a DBNull cell throws
                        // StrongTypingException instead of reading as false. A right that is
                        // absent and one that is unknown can be told apart only by testing the
                        // cell for null.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDelete\' in table \'ActiveDirectoryObjectsPermissions" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // The boxed bool is stored in the row and the getter only unboxes it again, so
                    // a value written here reads back unchanged on the same version.
                    this[this.tableActiveDirectoryObjectsPermissions.RightDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightReadControl {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightReadControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightReadControl\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightReadControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightWriteDAC {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightWriteDACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightWriteDAC\' in table \'ActiveDirectoryObjectsPermissio" +
                                "ns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightWriteDACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightWriteOwner {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightWriteOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightWriteOwner\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightWriteOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightSynchronize {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightSynchronizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightSynchronize\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightSynchronizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightAccessSystemSecurity {
                get {
                    try {
                        // The exception message is two literals joined into one constant. It names
                        // the column and the table but not the row, so callers that need the row's
                        // ID in a log must catch the exception and add it themselves.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightAccessSystemSecurityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightAccessSystemSecurity\' in table \'ActiveDirectoryObje" +
                                "ctsPermissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightAccessSystemSecurityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightGenericRead {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightGenericReadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightGenericRead\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightGenericReadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightGenericWrite {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightGenericWriteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightGenericWrite\' in table \'ActiveDirectoryObjectsPe" +
                                "rmissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightGenericWriteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightGenericExecute {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightGenericExecuteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightGenericExecute\' in table \'ActiveDirectoryObjectsP" +
                                "ermissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightGenericExecuteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightGenericAll {
                get {
                    try {
                        // This cell is stored independently of RightGenericRead, RightGenericWrite
                        // and RightGenericExecute. Setting it leaves those three cells as they
                        // were, and setting any of them does not touch this one.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightGenericAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightGenericAll\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightGenericAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsCreateChild {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsCreateChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsCreateChild\' in table \'ActiveDirectoryObjectsPe" +
                                "rmissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsCreateChildColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsDeletwChild {
                get {
                    try {
                        // The property and its column accessor are both named RightDsDeletwChild,
                        // so any caller or column mapping must use that exact spelling to reach
                        // this cell.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsDeletwChildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsDeletwChild\' in table \'ActiveDirectoryObjectsPe" +
                                "rmissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsDeletwChildColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightACtrlDsList {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightACtrlDsListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightACtrlDsList\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightACtrlDsListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsSelf {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsSelfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsSelf\' in table \'ActiveDirectoryObjectsPermissio" +
                                "ns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsSelfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsReadProp {
                get {
                    try {
                        // The read and write properties are independent cells. A row may have
                        // RightDsReadProp false while RightDsWriteProp is true, because this class
                        // relates no Right column to another.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsReadPropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsReadProp\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsReadPropColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsWriteProp {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsWritePropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsWriteProp\' in table \'ActiveDirectoryObjectsPer" +
                                "missions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsWritePropColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsDeleteTree {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsDeleteTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsDeleteTree\' in table \'ActiveDirectoryObjectsPer" +
                                "missions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsDeleteTreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsListObject {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsListObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsListObject\' in table \'ActiveDirectoryObjectsPer" +
                                "missions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsListObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDsControlAccess {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.RightDsControlAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDsControlAccess\' in table \'ActiveDirectoryObject" +
                                "sPermissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.RightDsControlAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessAllowed {
                get {
                    try {
                        // The Type booleans are separate cells, and this class does not make only
                        // one of them true for a row. Several may be true, or all may be false,
                        // depending on what was stored.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessAllowed\' in table \'ActiveDirectoryObjectsPer" +
                                "missions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessDenied {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessDenied\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeSystemAudit {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeSystemAudit\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessAllowedObject {
                get {
                    try {
                        // The getter follows the same pattern as the other Type properties: unbox
                        // to bool and wrap a failed cast, so a DBNull here must be tested for
                        // before reading.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessAllowedObject\' in table \'ActiveDirectoryObje" +
                                "ctsPermissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessDeniedObject {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessDeniedObject\' in table \'ActiveDirectoryObjec" +
                                "tsPermissions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeSystemAuditObject {
                get {
                    try {
                        // This is the last of the wrapped getters. Like the others, it reads the
                        // default row version and raises StrongTypingException only when the
                        // stored object cannot be unboxed to bool.
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeSystemAuditObject\' in table \'ActiveDirectoryObjects" +
                                "Permissions\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes through the same indexer checks and change events as every
                    // other setter. Writing a bool to one Type column does not clear the others.
                    this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditObjectColumn] = value;
                }
            }
        }

        public partial class ActiveDirectoryObjectsNonReplicatedAttributesRow : global::System.Data.DataRow {

            /// <summary>
            /// The cell is tested through DataRow.IsNull on the default row version, which returns
            /// true when it holds DBNull. Callers can branch on a missing bad-password count
            /// without a typed read, which would throw for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPasswordCountNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPasswordCountNull() {
                // Convert.DBNull is the same object as DBNull.Value, and the write goes through
                // the indexer. It throws NoNullAllowedException if the column's AllowDBNull is
                // false; otherwise it raises the usual change events and marks the row changed.
                this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPasswordTimeNull() {
                // Each check-and-clear pair reads or writes only its own column. A row can
                // therefore have DBNull for the time while the count holds a number, and the
                // reverse.
                return this.IsNull(this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPasswordTimeNull() {
                // Only the time column is cleared here; BadPasswordCount keeps its value, so
                // clearing both takes two calls.
                this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.BadPasswordTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainControllerIDNull() {
                // This returns true when the row has DBNull in the domain-controller ID column.
                // Checking it first lets code read rows that lack that value without an exception.
                return this.IsNull(this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainControllerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainControllerIDNull() {
                // DBNull is stored in the DomainControllerID cell. A later
                // IsDomainControllerIDNull call on the same row returns true until some other
                // value is written to that column.
                this[this.tableActiveDirectoryObjectsNonReplicatedAttributes.DomainControllerIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
