#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesShareSecurityRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Navigates from this share-security row to the local user account row it refers to.
            /// The relation is found by its exact name in the owning table's ParentRelations, so
            /// the string must match the relation name defined in the DataSet schema. Renaming the
            /// relation there without changing both strings here breaks the getter and the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    // GetParentRow follows the relation from this row's child key values to the
                    // matching parent row and returns null when none matches, for example when the
                    // key cell holds DBNull. The cast then yields null rather than throwing, so
                    // callers must check the result for null.
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns. For example, a parent whose key is 7 makes the child key 7. Passing
                    // null sets those child columns to DBNull instead, which unlinks the row from
                    // any account. A parent from another table of the relation makes the call
                    // throw.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            /// <summary>
            /// Works like the account accessor, but through the relation to the ADObjects table. A
            /// share-security row has separate ID cells for an account, an AD object and a group.
            /// Each accessor reads only its own relation, so one accessor can return a row while
            /// the others return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// The third parent accessor, for the local user group relation. Like the other two, it
            /// does not test the key for DBNull first, because GetParentRow already returns null
            /// when no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            /// <summary>
            /// Tests the DateStamp cell for DBNull with DataRow.IsNull on the table's column
            /// object. Reading a DBNull cell through a DateTime cast throws, so call this first.
            /// The MarshalAs U1 attribute only sets how the bool is marshalled across interop, as a
            /// single byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                // IsNull takes the DataColumn object rather than a column name, so the check needs
                // no string lookup on each call. The field gives this row's own typed table.
                return this.IsNull(this.tableNetworkResourcesShareSecurity.DateStampColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value, into the DateStamp
            /// cell to mark it null. If the column disallows nulls, the indexer throws. Otherwise
            /// the row's usual change tracking applies: for example, an Unchanged row becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesShareSecurity.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the AccountName cell. The account name can be DBNull even when an ID
            /// column links the row to a parent, because these cells are independent of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.AccountNameColumn);
            }
            
            /// <summary>
            /// Clears AccountName only. The ID columns are left as they are, so the relation
            /// accessors above can still resolve a parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableNetworkResourcesShareSecurity.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ACType. Like every Is...Null method here, it reports only whether the
            /// cell is DBNull. An empty string or a zero is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsACTypeNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.ACTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTypeNull() {
                this[this.tableNetworkResourcesShareSecurity.ACTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Right... column below has its own Is and Set null pair. DBNull is a third state
            /// next to whatever values the column's type holds, so code that combines rights should
            /// test these before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightAppendDataNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightAppendDataColumn);
            }
            
            /// <summary>
            /// Setting one right column to DBNull leaves every other Right... column and
            /// FileSystemRights unchanged. None of these methods keeps the right columns consistent
            /// with one another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightAppendDataNull() {
                this[this.tableNetworkResourcesShareSecurity.RightAppendDataColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the change-permissions right cell alone. Its result does not depend on
            /// RightFullControl or on any other right column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightChangePermissionsNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightChangePermissionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightChangePermissionsNull() {
                this[this.tableNetworkResourcesShareSecurity.RightChangePermissionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightCreateDirectoriesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightCreateDirectoriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightCreateDirectoriesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightCreateDirectoriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the create-files right. Like its neighbours, it reads the cell as it
            /// is currently stored in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightCreateFilesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightCreateFilesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightCreateFilesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightCreateFilesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDeleteNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDeleteNull() {
                this[this.tableNetworkResourcesShareSecurity.RightDeleteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the right to delete subdirectories and files, which is stored in its own
            /// column apart from RightDelete. One can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDeleteSubdirectoriesAndFilesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightDeleteSubdirectoriesAndFilesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDeleteSubdirectoriesAndFilesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightDeleteSubdirectoriesAndFilesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightExecuteFileNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightExecuteFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightExecuteFileNull() {
                this[this.tableNetworkResourcesShareSecurity.RightExecuteFileColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The FullControl check is independent of the finer right columns. A row can have
            /// FullControl null while Read or Write hold values, so callers that work out an
            /// effective right must choose how to combine them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightFullControlNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightFullControlColumn);
            }
            
            /// <summary>
            /// Clears only the FullControl cell. The finer right columns keep their values, so
            /// clearing FullControl does not clear rights that it might cover.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightFullControlNull() {
                this[this.tableNetworkResourcesShareSecurity.RightFullControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightListDirectoryNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightListDirectoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightListDirectoryNull() {
                this[this.tableNetworkResourcesShareSecurity.RightListDirectoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Modify cell is stored separately from Write, Delete and the read rights, and it
            /// is tested without reference to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightModifyNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightModifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightModifyNull() {
                this[this.tableNetworkResourcesShareSecurity.RightModifyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RightRead and the narrower read rights below (ReadData, ReadAttributes,
            /// ReadExtendedAttributes, ReadPermissions) are separate cells. Each has its own null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RightReadAndExecute is a column of its own. It is not computed from RightRead and
            /// RightExecuteFile, so all three can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadAndExecuteNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadAndExecuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadAndExecuteNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadAndExecuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadAttributesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadAttributesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadAttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadDataNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadDataNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadExtendedAttributesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadExtendedAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadExtendedAttributesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadExtendedAttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadPermissionsNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightReadPermissionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadPermissionsNull() {
                this[this.tableNetworkResourcesShareSecurity.RightReadPermissionsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for the Synchronize right. As with the other right columns, DBNull here
            /// only means that the cell holds no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightSynchronizeNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightSynchronizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightSynchronizeNull() {
                this[this.tableNetworkResourcesShareSecurity.RightSynchronizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the take-ownership right. Its null state is separate from
            /// RightChangePermissions and from RightFullControl.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightTakeOwnershipNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightTakeOwnershipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightTakeOwnershipNull() {
                this[this.tableNetworkResourcesShareSecurity.RightTakeOwnershipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightTraverseNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightTraverseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightTraverseNull() {
                this[this.tableNetworkResourcesShareSecurity.RightTraverseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// RightWrite has narrower write columns beside it (WriteData, WriteAttributes,
            /// WriteExtendedAttributes). Each is checked and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightWriteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteNull() {
                this[this.tableNetworkResourcesShareSecurity.RightWriteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteAttributesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightWriteAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteAttributesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightWriteAttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteDataNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightWriteDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteDataNull() {
                this[this.tableNetworkResourcesShareSecurity.RightWriteDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteExtendedAttributesNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.RightWriteExtendedAttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteExtendedAttributesNull() {
                this[this.tableNetworkResourcesShareSecurity.RightWriteExtendedAttributesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check on the ID cell for the local user account parent. If the account relation
            /// is keyed on this column, a true result means NetworkResourcesLocalUserAccountRow
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.LocalUserAccountIDColumn);
            }
            
            /// <summary>
            /// Clears the account ID cell. If the relation uses this column, this has the same
            /// effect as assigning null to NetworkResourcesLocalUserAccountRow, because that setter
            /// also writes DBNull into the child key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesShareSecurity.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check on the AD object ID cell. It pairs with NetworkResourcesADObjectsRow in
            /// the same way that the account ID pairs with the account accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.ADObjectIDColumn);
            }
            
            /// <summary>
            /// Clears the AD object ID cell and leaves the account and group ID cells unchanged. A
            /// row can therefore stay linked to another kind of parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesShareSecurity.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check on the local user group ID cell, the counterpart of
            /// NetworkResourcesLocalUserGroupRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.LocalUserGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                this[this.tableNetworkResourcesShareSecurity.LocalUserGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FileSystemRights has its own column beside the individual Right... columns, and
            /// these methods treat it as one more independent nullable cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFileSystemRightsNull() {
                return this.IsNull(this.tableNetworkResourcesShareSecurity.FileSystemRightsColumn);
            }
            
            /// <summary>
            /// Clears FileSystemRights without touching any Right... column, so the two forms of
            /// rights data in a row are not kept in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSystemRightsNull() {
                this[this.tableNetworkResourcesShareSecurity.FileSystemRightsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesSoundDeviceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table. The constructor sets it once, so every accessor
            /// reaches its DataColumn objects without a cast or a name lookup.
            /// </summary>
            private NetworkResourcesSoundDeviceDataTable tableNetworkResourcesSoundDevice;
            
            /// <summary>
            /// The DataRowBuilder can only come from DataTable while it creates a row, and this
            /// constructor is internal. Code outside the assembly therefore gets rows from the
            /// table, for example through NewRow, rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSoundDeviceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once. If the row belonged to a table of any other type, this cast
                // would throw InvalidCastException, so this row class only works with its matching
                // table class.
                this.tableNetworkResourcesSoundDevice = ((NetworkResourcesSoundDeviceDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the cell straight to int with no DBNull handling. A DBNull ID
            /// throws InvalidCastException here, so the getter relies on the cell always holding an
            /// int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSoundDevice.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSoundDevice.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateStamp has no try and catch. Reading it while the cell is DBNull, for example on
            /// a new row with no default value, throws InvalidCastException from the unboxing cast,
            /// so assign a value before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesSoundDevice.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSoundDevice.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// The NetbiosNameID getter is also a bare unboxing cast. If the NetbiosNames relation
            /// is keyed on this column, changing this value changes which parent row
            /// NetworkResourcesNetbiosNamesRow returns, or leaves it with none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSoundDevice.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSoundDevice.NetbiosNameIDColumn] = value;
                }
            }
            
            /// <summary>
            /// SoundDeviceName is a nullable string column. The getter catches the
            /// InvalidCastException from casting DBNull and throws a StrongTypingException instead,
            /// which names the column and the table. Call IsSoundDeviceNameNull first to avoid the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SoundDeviceName {
                get {
                    try {
                        // On a new row where the name was never set, the cell is DBNull. The
                        // string cast fails and control passes to the catch below. An empty string
                        // is a value and is returned as it is.
                        return ((string)(this[this.tableNetworkResourcesSoundDevice.SoundDeviceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoundDeviceName\' in table \'NetworkResourcesSoundDevice\' is D" +
                                "BNull.", e);
                    }
                }
                // Assigning through the indexer stores the string in the cell. To clear the cell
                // to DBNull, call SetSoundDeviceNameNull.
                set {
                    this[this.tableNetworkResourcesSoundDevice.SoundDeviceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same guarded pattern as SoundDeviceName. A DBNull Manufacturer raises
            /// StrongTypingException, with the original cast exception kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSoundDevice.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesSoundDevice\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSoundDevice.ManufacturerColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the relation to the NetbiosNames table by name. It returns null when no
            /// parent row matches this row's child key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames"])));
                }
                set {
                    // Assigning a parent copies its key into this row's child key column.
                    // Assigning null writes DBNull there instead. If that column is NetbiosNameID,
                    // a later read of NetbiosNameID then throws, because its getter has no DBNull
                    // guard.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSoundDeviceNameNull() {
                // Returns true when the SoundDeviceName cell is DBNull. Test this before reading
                // SoundDeviceName, which throws in that case.
                return this.IsNull(this.tableNetworkResourcesSoundDevice.SoundDeviceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoundDeviceNameNull() {
                // Clears the name cell to DBNull. After this, SoundDeviceName throws
                // StrongTypingException until a string is assigned again.
                this[this.tableNetworkResourcesSoundDevice.SoundDeviceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull() {
                // Null check for Manufacturer, which goes with the guarded getter above.
                return this.IsNull(this.tableNetworkResourcesSoundDevice.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                // Clears Manufacturer to DBNull. The indexer throws instead if the column does not
                // allow nulls.
                this[this.tableNetworkResourcesSoundDevice.ManufacturerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesStartupCommandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for startup command rows. It is set once by the constructor
            /// and used by every column accessor in this class.
            /// </summary>
            private NetworkResourcesStartupCommandDataTable tableNetworkResourcesStartupCommand;
            
            /// <summary>
            /// Internal, like the sound device constructor, so rows of this type are created
            /// through their table rather than directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesStartupCommandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to NetworkResourcesStartupCommandDataTable. A row placed
                // in any other kind of table fails here with InvalidCastException.
                this.tableNetworkResourcesStartupCommand = ((NetworkResourcesStartupCommandDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is a bare unboxing cast, so it throws InvalidCastException if the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesStartupCommand.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateStamp is an unguarded DateTime cast, so a DBNull cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesStartupCommand.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// NetbiosNameID is read with no DBNull guard. Writing it changes the key that the
            /// NetbiosNames parent lookup uses, if that relation is keyed on this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesStartupCommand.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.NetbiosNameIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ApplicationName is read with a plain cast and no catch, unlike the nullable ID
            /// columns further down. A DBNull cell surfaces as a raw InvalidCastException rather
            /// than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplicationName {
                get {
                    return ((string)(this[this.tableNetworkResourcesStartupCommand.ApplicationNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.ApplicationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Username follows the same unguarded pattern as ApplicationName. It returns an empty
            /// string as it is and throws only on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    return ((string)(this[this.tableNetworkResourcesStartupCommand.UsernameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.UsernameColumn] = value;
                }
            }
            
            /// <summary>
            /// StartupCommand is a plain string cast, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartupCommand {
                get {
                    return ((string)(this[this.tableNetworkResourcesStartupCommand.StartupCommandColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.StartupCommandColumn] = value;
                }
            }
            
            /// <summary>
            /// CommandLocation is also an unguarded string cast, like the other text columns of
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommandLocation {
                get {
                    return ((string)(this[this.tableNetworkResourcesStartupCommand.CommandLocationColumn]));
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.CommandLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// LocalUserAccountID is a nullable ID cell guarded by try and catch. An unlinked row
            /// holds DBNull here, so test IsLocalUserAccountIDNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesStartupCommand.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and the table, and the original
                        // InvalidCastException is passed on as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesStartupComman" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.LocalUserAccountIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ADObjectID is guarded in the same way. To test it before reading, call IsNull on the
            /// table's ADObjectIDColumn, which is what the typed null checks in this document do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesStartupCommand.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesStartupCommand\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.ADObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LocalUserGroupID uses the same guarded int pattern. DBNull turns into a
            /// StrongTypingException that names LocalUserGroupID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesStartupCommand.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesStartupComman" +
                                "d\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesStartupCommand.LocalUserGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// One of four parent accessors. A startup command row can point to a NetbiosNames row
            /// and, separately, to an account, an AD object and a group row, each through its own
            /// named relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames"]);
                }
            }
            
            /// <summary>
            /// Parent accessor for the local user account. It returns null when no account row
            /// matches, for example when the linking cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            /// <summary>
            /// Parent accessor for the AD object. Assigning null here writes DBNull into the child
            /// key of this relation only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Parent accessor for the local user group. Each relation name string must match the
            /// schema exactly, or the lookup does not find the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            /// <summary>
            /// Checks the LocalUserAccountID cell for DBNull. When this returns true, reading
            /// LocalUserAccountID throws StrongTypingException from the getter's catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull() {
                // Uses the same IsNull on a column object as every other null check here. It
                // reports DBNull only, not zero.
                return this.IsNull(this.tableNetworkResourcesStartupCommand.LocalUserAccountIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
