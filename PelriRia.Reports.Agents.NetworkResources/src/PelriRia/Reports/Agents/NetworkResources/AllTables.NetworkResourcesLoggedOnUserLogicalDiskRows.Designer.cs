#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesLocalUserXmlRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesLocalUserAccountXmlNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserAccountXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesLocalUserAccountXmlNull() {
                this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserAccountXmlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesLocalUserGroupXmlNull() {
                return this.IsNull(this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserGroupXmlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkResourcesLocalUserGroupXmlNull() {
                this[this.tableNetworkResourcesLocalUserXml.NetworkResourcesLocalUserGroupXmlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLoggedOnUserRow : global::System.Data.DataRow {
            private NetworkResourcesLoggedOnUserDataTable tableNetworkResourcesLoggedOnUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLoggedOnUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLoggedOnUser = ((NetworkResourcesLoggedOnUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLoggedOnUser.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesLoggedOnUser.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesLoggedOnUser\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLoggedOnUser.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoggedOnUserName {
                get {
                    return ((string)(this[this.tableNetworkResourcesLoggedOnUser.LoggedOnUserNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.LoggedOnUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLoggedOnUser.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'NetworkResourcesLoggedOnUser\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLoggedOnUser.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesLoggedOnUser\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLoggedOnUser.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesLoggedOnUser\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLoggedOnUser.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesLoggedOnUser\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.LocalUserGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableNetworkResourcesLoggedOnUser.AccountNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLoggedOnUser.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesADObjectsRow NetworkResourcesADObjectsRow {
                get {
                    return ((NetworkResourcesADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesLoggedOnUser.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesLoggedOnUser.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.tableNetworkResourcesLoggedOnUser.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.tableNetworkResourcesLoggedOnUser.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesLoggedOnUser.LocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesLoggedOnUser.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesLoggedOnUser.ADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesLoggedOnUser.ADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesLoggedOnUser.LocalUserGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                this[this.tableNetworkResourcesLoggedOnUser.LocalUserGroupIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLogicalDiskRow : global::System.Data.DataRow {
            private NetworkResourcesLogicalDiskDataTable tableNetworkResourcesLogicalDisk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLogicalDiskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLogicalDisk = ((NetworkResourcesLogicalDiskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLogicalDisk.DiskIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.DiskIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLogicalDisk.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesLogicalDisk.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLogicalDisk.NetbiosNameIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosNameID\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiskLetter {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLogicalDisk.DiskLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskLetter\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.DiskLetterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiskLabel {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLogicalDisk.DiskLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskLabel\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.DiskLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesLogicalDisk.DiskSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSize\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.DiskSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileSystem {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLogicalDisk.FileSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileSystem\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.FileSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskSerialNumber {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLogicalDisk.DiskSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSerialNumber\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.DiskSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogicalDiskDriveType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLogicalDisk.LogicalDiskDriveTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogicalDiskDriveType\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.LogicalDiskDriveTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VolumeDirty {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLogicalDisk.VolumeDirtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolumeDirty\' in table \'NetworkResourcesLogicalDisk\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDisk.VolumeDirtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetbiosNameIDNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.NetbiosNameIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetbiosNameIDNull() {
                this[this.tableNetworkResourcesLogicalDisk.NetbiosNameIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskLetterNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.DiskLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskLetterNull() {
                this[this.tableNetworkResourcesLogicalDisk.DiskLetterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskLabelNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.DiskLabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskLabelNull() {
                this[this.tableNetworkResourcesLogicalDisk.DiskLabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskSizeNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.DiskSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSizeNull() {
                this[this.tableNetworkResourcesLogicalDisk.DiskSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileSystemNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.FileSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileSystemNull() {
                this[this.tableNetworkResourcesLogicalDisk.FileSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.DiskSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSerialNumberNull() {
                this[this.tableNetworkResourcesLogicalDisk.DiskSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogicalDiskDriveTypeNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.LogicalDiskDriveTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogicalDiskDriveTypeNull() {
                this[this.tableNetworkResourcesLogicalDisk.LogicalDiskDriveTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeDirtyNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDisk.VolumeDirtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeDirtyNull() {
                this[this.tableNetworkResourcesLogicalDisk.VolumeDirtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskFreeSpaceRow[] GetNetworkResourcesLogicalDiskFreeSpaceRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk"] == null)) {
                    return new NetworkResourcesLogicalDiskFreeSpaceRow[0];
                }
                else {
                    return ((NetworkResourcesLogicalDiskFreeSpaceRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLogicalDiskFreeSpaceRow : global::System.Data.DataRow {
            private NetworkResourcesLogicalDiskFreeSpaceDataTable tableNetworkResourcesLogicalDiskFreeSpace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLogicalDiskFreeSpaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLogicalDiskFreeSpace = ((NetworkResourcesLogicalDiskFreeSpaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLogicalDiskFreeSpace.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLogicalDiskFreeSpace.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLogicalDiskFreeSpace.DateStampColumn]));
                }
                set
                {
                    this[this.tableNetworkResourcesLogicalDiskFreeSpace.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskID\' in table \'NetworkResourcesLogicalDiskFreeSpace\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskFreeSpace {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskFreeSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskFreeSpace\' in table \'NetworkResourcesLogicalDiskFreeSpace\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskFreeSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSize\' in table \'NetworkResourcesLogicalDiskFreeSpace\' is DBNull.", e) ;
                    }
                }
                set {
                    this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLogicalDiskRow NetworkResourcesLogicalDiskRow {
                get {
                    return ((NetworkResourcesLogicalDiskRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskIDNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDiskFreeSpace.DiskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskIDNull() {
                this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskFreeSpaceNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDiskFreeSpace.DiskFreeSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskFreeSpaceNull() {
                this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskFreeSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskSizeNull() {
                return this.IsNull(this.tableNetworkResourcesLogicalDiskFreeSpace.DiskSizeColumn);
            }
        }
    }
}

#pragma warning restore 1591
