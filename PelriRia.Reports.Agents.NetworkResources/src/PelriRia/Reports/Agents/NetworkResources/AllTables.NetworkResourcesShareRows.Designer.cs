namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesShareRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareTypeFlags {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesShare.ShareTypeFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareTypeFlags\' in table \'NetworkResourcesShare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShare.ShareTypeFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShare_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShare_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesShare.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesShare.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsShareRemarkNull() {
                return this.IsNull(this.tableNetworkResourcesShare.ShareRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareRemarkNull() {
                this[this.tableNetworkResourcesShare.ShareRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsShareTypeNull() {
                return this.IsNull(this.tableNetworkResourcesShare.ShareTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareTypeNull() {
                this[this.tableNetworkResourcesShare.ShareTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSharePathNull() {
                return this.IsNull(this.tableNetworkResourcesShare.SharePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSharePathNull() {
                this[this.tableNetworkResourcesShare.SharePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskSizeNull() {
                return this.IsNull(this.tableNetworkResourcesShare.DiskSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSizeNull() {
                this[this.tableNetworkResourcesShare.DiskSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskFreeSpaceNull() {
                return this.IsNull(this.tableNetworkResourcesShare.DiskFreeSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskFreeSpaceNull() {
                this[this.tableNetworkResourcesShare.DiskFreeSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskLabelNull() {
                return this.IsNull(this.tableNetworkResourcesShare.DiskLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskLabelNull() {
                this[this.tableNetworkResourcesShare.DiskLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFileSystemNull() {
                return this.IsNull(this.tableNetworkResourcesShare.FileSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSystemNull() {
                this[this.tableNetworkResourcesShare.FileSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesShare.DiskSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSerialNumberNull() {
                this[this.tableNetworkResourcesShare.DiskSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableNetworkResourcesShare.OwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableNetworkResourcesShare.OwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsShareTypeFlagsNull() {
                return this.IsNull(this.tableNetworkResourcesShare.ShareTypeFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareTypeFlagsNull() {
                this[this.tableNetworkResourcesShare.ShareTypeFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareDfsLinkRow[] GetNetworkResourcesShareDfsLinkRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesShareDfsLink_NetworkResourcesShare"] == null)) {
                    return new NetworkResourcesShareDfsLinkRow[0];
                }
                else {
                    return ((NetworkResourcesShareDfsLinkRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesShareDfsLink_NetworkResourcesShare"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareFreeSpaceRow[] GetNetworkResourcesShareFreeSpaceRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare"] == null)) {
                    return new NetworkResourcesShareFreeSpaceRow[0];
                }
                else {
                    return ((NetworkResourcesShareFreeSpaceRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesSharePermissionRow[] GetNetworkResourcesSharePermissionRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesSharePermission_NetworkResourcesShare"] == null)) {
                    return new NetworkResourcesSharePermissionRow[0];
                }
                else {
                    return ((NetworkResourcesSharePermissionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesSharePermission_NetworkResourcesShare"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareSecurityRow[] GetNetworkResourcesShareSecurityRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesShare"] == null)) {
                    return new NetworkResourcesShareSecurityRow[0];
                }
                else {
                    return ((NetworkResourcesShareSecurityRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesShareSecurity_NetworkResourcesShare"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesShareDfsLinkRow : global::System.Data.DataRow {
            
            private NetworkResourcesShareDfsLinkDataTable tableNetworkResourcesShareDfsLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareDfsLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesShareDfsLink = ((NetworkResourcesShareDfsLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesShareDfsLink.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesShareDfsLink.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareID {
                get {
                    return ((int)(this[this.tableNetworkResourcesShareDfsLink.ShareIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.ShareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DfsEntryPath {
                get {
                    return ((string)(this[this.tableNetworkResourcesShareDfsLink.DfsEntryPathColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsEntryPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DfsState {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesShareDfsLink.DfsStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsState\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid DfsGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNetworkResourcesShareDfsLink.DfsGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsGuid\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumberOfStorages {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesShareDfsLink.NumberOfStoragesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfStorages\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.NumberOfStoragesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DfsComment {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesShareDfsLink.DfsCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsComment\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DfsTimeout {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesShareDfsLink.DfsTimeoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsTimeout\' in table \'NetworkResourcesShareDfsLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesShareDfsLink.DfsTimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareRow NetworkResourcesShareRow {
                get {
                    return ((NetworkResourcesShareRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShareDfsLink_NetworkResourcesShare"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShareDfsLink_NetworkResourcesShare"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDfsStateNull() {
                return this.IsNull(this.tableNetworkResourcesShareDfsLink.DfsStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDfsStateNull() {
                this[this.tableNetworkResourcesShareDfsLink.DfsStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDfsGuidNull() {
                return this.IsNull(this.tableNetworkResourcesShareDfsLink.DfsGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDfsGuidNull() {
                this[this.tableNetworkResourcesShareDfsLink.DfsGuidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNumberOfStoragesNull() {
                return this.IsNull(this.tableNetworkResourcesShareDfsLink.NumberOfStoragesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfStoragesNull() {
                this[this.tableNetworkResourcesShareDfsLink.NumberOfStoragesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDfsCommentNull() {
                return this.IsNull(this.tableNetworkResourcesShareDfsLink.DfsCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDfsCommentNull() {
                this[this.tableNetworkResourcesShareDfsLink.DfsCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDfsTimeoutNull() {
                return this.IsNull(this.tableNetworkResourcesShareDfsLink.DfsTimeoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDfsTimeoutNull() {
                this[this.tableNetworkResourcesShareDfsLink.DfsTimeoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDfsTargetRow[] GetNetworkResourcesDfsTargetRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink"] == null)) {
                    return new NetworkResourcesDfsTargetRow[0];
                }
                else {
                    return ((NetworkResourcesDfsTargetRow[])(this.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public class NetworkResourcesShareFreeSpaceRow : global::System.Data.DataRow {
            
            private NetworkResourcesShareFreeSpaceDataTable tableNetworkResourcesShareFreeSpace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesShareFreeSpaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesShareFreeSpace = ((NetworkResourcesShareFreeSpaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesShareFreeSpace.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareFreeSpace.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesShareFreeSpace.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareFreeSpace.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareID {
                get {
                    return ((int)(this[this.tableNetworkResourcesShareFreeSpace.ShareIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareFreeSpace.ShareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskFreeSpace {
                get {
                    return ((long)(this[this.tableNetworkResourcesShareFreeSpace.DiskFreeSpaceColumn]));
                }
                set {
                    this[this.tableNetworkResourcesShareFreeSpace.DiskFreeSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareRow NetworkResourcesShareRow {
                get {
                    return ((NetworkResourcesShareRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesSharePermissionRow : global::System.Data.DataRow {
            
            private NetworkResourcesSharePermissionDataTable tableNetworkResourcesSharePermission;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesSharePermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesSharePermission = ((NetworkResourcesSharePermissionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSharePermission.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSharePermission.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesSharePermission.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesSharePermission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSharePermission.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareID {
                get {
                    return ((int)(this[this.tableNetworkResourcesSharePermission.ShareIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesSharePermission.ShareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesSharePermission.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesSharePermission\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSharePermission.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ACType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesSharePermission.ACTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACType\' in table \'NetworkResourcesSharePermission\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesSharePermission.ACTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightAppendData {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightAppendDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightAppendData\' in table \'NetworkResourcesSharePermission\' " +
                                "is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightAppendDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightChangePermissions {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightChangePermissionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightChangePermissions\' in table \'NetworkResourcesSharePermissi" +
                                "on\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightChangePermissionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightCreateDirectories {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightCreateDirectoriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightCreateDirectories\' in table \'NetworkResourcesSharePermi" +
                                "ssion\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightCreateDirectoriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightCreateFiles {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightCreateFilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightCreateFiles\' in table \'NetworkResourcesSharePermission\' " +
                                "is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightCreateFilesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDelete {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDelete\' in table \'NetworkResourcesSharePermission\' is D" +
                                "BNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightDeleteSubdirectoriesAndFiles {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightDeleteSubdirectoriesAndFilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDeleteSubdirectoriesAndFiles\' in table \'NetworkResourcesS" +
                                "harePermission\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightDeleteSubdirectoriesAndFilesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RightExecuteFile {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesSharePermission.RightExecuteFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightExecuteFile\' in table \'NetworkResourcesSharePermission" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesSharePermission.RightExecuteFileColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
