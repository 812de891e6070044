/*
 * Defines the typed row classes nested in the AllTables data set for disk partitions, disk quotas,
 * quota status samples, DNS host names and duration events, plus the table field of an event-log
 * row class. Each row keeps its owning table cast to the matching typed table. Every property
 * reads or writes its cell through that table's column object and casts the boxed value to the
 * column's CLR type. Nullable columns pair a guarded getter with Is...Null and Set...Null methods,
 * so callers test before reading. Relation properties look up named foreign-key relations to reach
 * parent rows, and quota rows can list their status child rows.
 */
namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : DataSet {
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesDiskPartitionRow : DataRow {
            
            /// <summary>
            /// Reads the DiskID cell and unboxes it as int. When the cell holds DBNull the unboxing
            /// throws InvalidCastException, and the catch rethrows it as StrongTypingException
            /// naming the column, with the original kept as the inner exception. Call IsDiskIDNull
            /// first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskPartition.DiskIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskID\' in table \'NetworkResourcesDiskPartition\' is DBNull." +
                                "", e);
                    }
                }
                // Boxes the int into the cell. An int cannot carry null, so clearing this column
                // must go through SetDiskIDNull instead.
                set {
                    this[this.tableNetworkResourcesDiskPartition.DiskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike DiskID, this getter has no catch and this class has no IsPartitionIndexNull
            /// or SetPartitionIndexNull method. A DBNull cell therefore reaches the caller as a
            /// plain InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartitionIndex {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskPartition.PartitionIndexColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskPartition.PartitionIndexColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes as long, so the cell must hold exactly an Int64. A boxed Int32 would also
            /// fail the cast and would be reported with the same "is DBNull" message, because the
            /// catch accepts any InvalidCastException and not only one caused by DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesDiskPartition.DiskSizeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSize\' in table \'NetworkResourcesDiskPartition\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskPartition.DiskSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull.Value to string throws InvalidCastException. An absent partition type
            /// therefore surfaces as StrongTypingException and never as a null string, and callers
            /// who want null semantics must check IsPartitionTypeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartitionType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDiskPartition.PartitionTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartitionType\' in table \'NetworkResourcesDiskPartition\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskPartition.PartitionTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The MarshalAs U1 attributes on the getter's return value and the setter's parameter
            /// tell interop marshalling to pass this bool as a single byte. Inside managed code the
            /// getter is an ordinary bool unboxing, with the same DBNull-to-StrongTypingException
            /// handling as the other nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBootable {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesDiskPartition.IsBootableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBootable\' in table \'NetworkResourcesDiskPartition\' is DBNull." +
                                "", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesDiskPartition.IsBootableColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of IsBootable. Nothing in this row ties the two flags together,
            /// so any combination is accepted, including both true, both false or both DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesDiskPartition.IsPrimaryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'NetworkResourcesDiskPartition\' is DBNull." +
                                "", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesDiskPartition.IsPrimaryColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the relation by its string name in the table's ParentRelations on every
            /// access. GetParentRow returns null when no drive row holds the matching key, so
            /// callers must allow a null result. If the relation name stops matching, the failure
            /// only appears at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskDriveRow NetworkResourcesDiskDriveRow {
                get {
                    return ((NetworkResourcesDiskDriveRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive"])));
                }
                // SetParentRow copies the given parent's key values into this row's child columns
                // for the named relation, so assigning here changes this row's foreign-key cells
                // rather than the parent row.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive"]);
                }
            }
            
            /// <summary>
            /// Returns true when the DiskID cell holds DBNull. This is the check to make before
            /// reading DiskID if a StrongTypingException is not wanted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskIDNull() {
                return this.IsNull(this.tableNetworkResourcesDiskPartition.DiskIDColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, so IsDiskIDNull becomes true and every
            /// later DiskID read throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskIDNull() {
                this[this.tableNetworkResourcesDiskPartition.DiskIDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DiskSize getter. It reports DBNull only, so it stays false for a non-null
            /// cell whose type would still fail the long cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskSizeNull() {
                return this.IsNull(this.tableNetworkResourcesDiskPartition.DiskSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSizeNull() {
                this[this.tableNetworkResourcesDiskPartition.DiskSizeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PartitionType is DBNull. An empty string stored in the cell is a
            /// value, not a null, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsPartitionTypeNull() {
                return this.IsNull(this.tableNetworkResourcesDiskPartition.PartitionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartitionTypeNull() {
                this[this.tableNetworkResourcesDiskPartition.PartitionTypeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is-plus-column pattern is applied to the column IsBootable unchanged, which
            /// gives IsIsBootableNull. It returns true only for DBNull, not for false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsBootableNull() {
                return this.IsNull(this.tableNetworkResourcesDiskPartition.IsBootableColumn);
            }
            
            /// <summary>
            /// Clears the flag to DBNull, a third state distinct from true and false, which the
            /// IsBootable getter then rejects with StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBootableNull() {
                this[this.tableNetworkResourcesDiskPartition.IsBootableColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableNetworkResourcesDiskPartition.IsPrimaryColumn);
            }
            
            /// <summary>
            /// Clears IsPrimary to DBNull. After this call, IsIsPrimaryNull returns true and the
            /// IsPrimary getter throws until the flag is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrimaryNull() {
                this[this.tableNetworkResourcesDiskPartition.IsPrimaryColumn] = System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesDiskQuotaRow : DataRow {
            
            /// <summary>
            /// Owning table held as its typed class and set once in the constructor. Accessors
            /// reach column objects such as IDColumn through it without casting Table on each call.
            /// </summary>
            private NetworkResourcesDiskQuotaDataTable tableNetworkResourcesDiskQuota;
            
            /// <summary>
            /// Internal, so rows can only be built by code in this assembly through a
            /// DataRowBuilder. Casting Table to NetworkResourcesDiskQuotaDataTable throws
            /// InvalidCastException if the builder belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskQuotaRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDiskQuota = ((NetworkResourcesDiskQuotaDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID, NetbiosNameID, Username, Limit and WarningLimit are read without a catch and
            /// have no Is...Null or Set...Null pair in this class. A DBNull in any of them raises a
            /// bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskQuota.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable timestamp. Casting DBNull to DateTime fails, and the catch converts that
            /// failure into StrongTypingException; IsDateStampNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesDiskQuota.DateStampColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesDiskQuota\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskQuota.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.NetbiosNameIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws, so a missing user name fails with
            /// InvalidCastException here rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    return ((string)(this[this.tableNetworkResourcesDiskQuota.UsernameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.UsernameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes as decimal, so the cell must hold a boxed Decimal. A boxed double or long in
            /// the cell fails the cast, even when its number, such as 500, would fit in a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Limit {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesDiskQuota.LimitColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.LimitColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept apart from Limit. Nothing in this row checks that WarningLimit is at or below
            /// Limit, so, for example, Limit 100 with WarningLimit 150 is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WarningLimit {
                get {
                    return ((decimal)(this[this.tableNetworkResourcesDiskQuota.WarningLimitColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.WarningLimitColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable drive letter string. The getter converts the DBNull cast failure into
            /// StrongTypingException, and the setter stores whatever string it is given without
            /// checking its length or format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiskLetter {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDiskQuota.DiskLetterColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskLetter\' in table \'NetworkResourcesDiskQuota\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.DiskLetterColumn] = value;
                }
            }
            
            /// <summary>
            /// LocalUserAccountID, ADObjectID and LocalUserGroupID are each nullable separately.
            /// This class does not enforce that exactly one, or at least one, of them is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskQuota.LocalUserAccountIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesDiskQuota\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.LocalUserAccountIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the ADObjectID cell as int and rethrows a DBNull cast failure as
            /// StrongTypingException. IsADObjectIDNull tells whether an ADObjects parent key is
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskQuota.ADObjectIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesDiskQuota\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.ADObjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded int read for the local group key. A DBNull here raises
            /// StrongTypingException with the LocalUserGroupID column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskQuota.LocalUserGroupIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesDiskQuota\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuota.LocalUserGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the NetBIOS-name parent through its named relation. The result is null when
            /// no parent row matches the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames"]);
                }
            }
            
            /// <summary>
            /// Reaches the local user account parent. When LocalUserAccountID is DBNull, no parent
            /// row can match, and GetParentRow yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            /// <summary>
            /// One quota row can reference up to four parent tables at once, each through its own
            /// relation name: NetbiosNames, LocalUserAccount, ADObjects and LocalUserGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects"]);
                }
            }
            
            /// <summary>
            /// Setting this writes the group row's key into this quota row's child columns for the
            /// LocalUserGroup relation and leaves the other three parent links as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            /// <summary>
            /// True when DateStamp is DBNull. Use it before reading DateStamp to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuota.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesDiskQuota.DateStampColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskLetterNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuota.DiskLetterColumn);
            }
            
            /// <summary>
            /// Marks DiskLetter as DBNull, which differs from storing an empty string: afterwards
            /// the getter throws instead of returning text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskLetterNull() {
                this[this.tableNetworkResourcesDiskQuota.DiskLetterColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuota.LocalUserAccountIDColumn);
            }
            
            /// <summary>
            /// Clears the local account key. Afterwards the NetworkResourcesLocalUserAccountRow
            /// property finds no parent and returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesDiskQuota.LocalUserAccountIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuota.ADObjectIDColumn);
            }
            
            /// <summary>
            /// Clears the ADObjects key to DBNull, which detaches this quota from any ADObjects
            /// parent for relation lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesDiskQuota.ADObjectIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuota.LocalUserGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                // Sets LocalUserGroupID to DBNull, leaving the quota with no local group parent.
                this[this.tableNetworkResourcesDiskQuota.LocalUserGroupIDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns every status row linked to this quota through the named child relation. If
            /// that relation is not registered on the table, it returns an empty array instead of
            /// failing, so callers can iterate the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaStatusRow[] GetNetworkResourcesDiskQuotaStatusRows() {
                // A missing relation name makes the collection indexer yield null rather than
                // throw. This branch turns that case into a zero-length array.
                if ((this.Table.ChildRelations["FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota"] == null)) {
                    return new NetworkResourcesDiskQuotaStatusRow[0];
                }
                else {
                    // The array cast succeeds only when GetChildRows returns an array whose
                    // element type is NetworkResourcesDiskQuotaStatusRow; otherwise it throws
                    // InvalidCastException. With no matching children the result is an empty
                    // array.
                    return ((NetworkResourcesDiskQuotaStatusRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota"])));
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesDiskQuotaStatusRow : DataRow {
            
            /// <summary>
            /// Typed owning table, fixed in the constructor, through which every accessor of a
            /// status row finds its columns.
            /// </summary>
            private NetworkResourcesDiskQuotaStatusDataTable tableNetworkResourcesDiskQuotaStatus;
            
            /// <summary>
            /// Internal construction from a DataRowBuilder. The cast of Table fails with
            /// InvalidCastException if the row belongs to a table other than
            /// NetworkResourcesDiskQuotaStatusDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskQuotaStatusRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDiskQuotaStatus = ((NetworkResourcesDiskQuotaStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskQuotaStatus.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuotaStatus.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Sample time, nullable. A DBNull cell is rethrown as StrongTypingException, and
            /// IsDateStampNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesDiskQuotaStatus.DateStampColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesDiskQuotaStatus\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuotaStatus.DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Key of the owning quota row, read without a catch and with no null pair, so a DBNull
            /// here throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskQuotaID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskQuotaStatus.DiskQuotaIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskQuotaStatus.DiskQuotaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes as long, so the cell must hold an Int64. The getter catches the cast failure
            /// and rethrows it as StrongTypingException, whose message blames DBNull even when the
            /// real cause is a different boxed type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSpaceUsed {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesDiskQuotaStatus.DiskSpaceUsedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSpaceUsed\' in table \'NetworkResourcesDiskQuotaStatus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuotaStatus.DiskSpaceUsedColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as an int code. This row attaches no meaning or range to the code, so any int
            /// is accepted by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuotaStatus {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskQuotaStatus.QuotaStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuotaStatus\' in table \'NetworkResourcesDiskQuotaStatus\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskQuotaStatus.QuotaStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates back to the quota row through the same relation name that
            /// GetNetworkResourcesDiskQuotaStatusRows uses from the other side. The result is null
            /// when no quota row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskQuotaRow NetworkResourcesDiskQuotaRow {
                get {
                    return ((NetworkResourcesDiskQuotaRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuotaStatus.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesDiskQuotaStatus.DateStampColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no space-used figure is stored. Check it before reading
            /// DiskSpaceUsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskSpaceUsedNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuotaStatus.DiskSpaceUsedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSpaceUsedNull() {
                this[this.tableNetworkResourcesDiskQuotaStatus.DiskSpaceUsedColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsQuotaStatusNull() {
                return this.IsNull(this.tableNetworkResourcesDiskQuotaStatus.QuotaStatusColumn);
            }
            
            /// <summary>
            /// Sets the status code to DBNull. Afterwards QuotaStatus reads throw until a new code
            /// is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuotaStatusNull() {
                this[this.tableNetworkResourcesDiskQuotaStatus.QuotaStatusColumn] = System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesDnsHostNamesRow : DataRow {
            
            /// <summary>
            /// Owning table cast once to NetworkResourcesDnsHostNamesDataTable, so the column
            /// objects read by this row's accessors are available without a cast per access.
            /// </summary>
            private NetworkResourcesDnsHostNamesDataTable tableNetworkResourcesDnsHostNames;
            
            /// <summary>
            /// Internal constructor used when the table builds a row. The Table cast throws if the
            /// builder's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDnsHostNamesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDnsHostNames = ((NetworkResourcesDnsHostNamesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDnsHostNames.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDnsHostNames.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike DateStamp on the quota rows, this getter has no catch and this class has no
            /// IsDateStampNull. A DBNull cell raises a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDnsHostNames.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDnsHostNames.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDnsHostNames.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDnsHostNames.NetbiosNameIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the host name as string with no null handling. The setter writes the given
            /// string as is, without trimming or format checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsHostName {
                get {
                    return ((string)(this[this.tableNetworkResourcesDnsHostNames.DnsHostNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDnsHostNames.DnsHostNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Links the host name to its NetBIOS-name parent through the named relation. It
            /// returns null when the NetbiosNameID matches no parent, and setting it rewrites this
            /// row's key columns for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames"]);
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesDurationEventsRow : DataRow {
            
            /// <summary>
            /// Typed owning table for duration event rows, cast once in the constructor and used by
            /// every accessor below.
            /// </summary>
            private NetworkResourcesDurationEventsDataTable tableNetworkResourcesDurationEvents;
            
            /// <summary>
            /// Internal constructor. The cast of Table to NetworkResourcesDurationEventsDataTable
            /// must succeed for any accessor to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDurationEventsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDurationEvents = ((NetworkResourcesDurationEventsDataTable)(this.Table));
            }
            
            /// <summary>
            /// No column in this class has an Is...Null or Set...Null method, and no getter catches
            /// InvalidCastException. Reading any DBNull cell throws directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDurationEvents.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDurationEvents.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDurationEvents.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.NetbiosNameIDColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the two event timestamps, stored as its own DateTime cell. This row
            /// performs no arithmetic on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Event1DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDurationEvents.Event1DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.Event1DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Second event timestamp. Nothing here checks its order against Event1DateStamp, so a
            /// value earlier than the first is stored unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Event2DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDurationEvents.Event2DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.Event2DateStampColumn] = value;
                }
            }
            
            /// <summary>
            /// Event kind stored as a plain int code. The row does not validate it against any set
            /// of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DurationEventType {
                get {
                    return ((int)(this[this.tableNetworkResourcesDurationEvents.DurationEventTypeColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDurationEvents.DurationEventTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the NetBIOS-name parent of this event through its named relation. The
            /// getter yields null when no parent key matches, and the setter copies the parent's
            /// key into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames"]);
                }
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesEventLogImportantRow : DataRow {
            
            /// <summary>
            /// Holds this row's owning table as its typed table class, so that columns can be
            /// reached through typed column properties without casting Table again.
            /// </summary>
            private NetworkResourcesEventLogImportantDataTable tableNetworkResourcesEventLogImportant;
        }
    }
}
