namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesLsaAccountRightsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SystemEnvironmentPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.SystemEnvironmentPrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemEnvironmentPrivilege\' in table \'NetworkResourcesLsaA" +
                                "ccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.SystemEnvironmentPrivilegeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SystemProfilePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.SystemProfilePrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemProfilePrivilege\' in table \'NetworkResourcesLsaAccount" +
                                "Rights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.SystemProfilePrivilegeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SystemtimePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.SystemtimePrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemtimePrivilege\' in table \'NetworkResourcesLsaAccount" +
                                "Rights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.SystemtimePrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TakeOwnershipPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.TakeOwnershipPrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TakeOwnershipPrivilege\' in table \'NetworkResourcesLsaAccou" +
                                "ntRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.TakeOwnershipPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TcbPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.TcbPrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TcbPrivilege\' in table \'NetworkResourcesLsaAccountRigh" +
                                "ts\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.TcbPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UndockPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.UndockPrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UndockPrivilege\' in table \'NetworkResourcesLsaAccountRig" +
                                "hts\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.UndockPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UnsolicitedInputPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaAccountRights.UnsolicitedInputPrivilegeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnsolicitedInputPrivilege\' in table \'NetworkResourcesLs" +
                                "aAccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.UnsolicitedInputPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAccountRights.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesLsaAccountR" +
                                "ights\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.LocalUserAccountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAccountRights.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesLsaAccountRights\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ADObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAccountRights.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesLsaAccountRig" +
                                "hts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.LocalUserGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserAccountRow NetworkResourcesLocalUserAccountRow {
                get {
                    return ((NetworkResourcesLocalUserAccountRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLocalUserGroupRow NetworkResourcesLocalUserGroupRow {
                get {
                    return ((NetworkResourcesLocalUserGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBatchLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.BatchLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.BatchLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInteractiveLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.InteractiveLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInteractiveLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.InteractiveLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsNetworkLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.NetworkLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.NetworkLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsServiceLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ServiceLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ServiceLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDenyBatchLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.DenyBatchLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenyBatchLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.DenyBatchLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDenyInteractiveLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.DenyInteractiveLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenyInteractiveLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.DenyInteractiveLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDenyNetworkLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.DenyNetworkLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenyNetworkLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.DenyNetworkLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDenyServiceLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.DenyServiceLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDenyServiceLogonNull() {
                this[this.tableNetworkResourcesLsaAccountRights.DenyServiceLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAssignPrimaryTokenPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.AssignPrimaryTokenPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignPrimaryTokenPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.AssignPrimaryTokenPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAuditPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.AuditPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.AuditPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBackupPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.BackupPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackupPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.BackupPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsChangeNotifyPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ChangeNotifyPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeNotifyPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ChangeNotifyPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateGlobalPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.CreateGlobalPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateGlobalPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.CreateGlobalPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreatePagefilePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.CreatePagefilePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatePagefilePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.CreatePagefilePrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreatePermanentPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.CreatePermanentPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatePermanentPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.CreatePermanentPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCreateTokenPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.CreateTokenPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateTokenPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.CreateTokenPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDebugPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.DebugPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebugPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.DebugPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEnableDelegationPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.EnableDelegationPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableDelegationPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.EnableDelegationPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsImpersonatePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ImpersonatePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImpersonatePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ImpersonatePrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIncreaseBasePriorityPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.IncreaseBasePriorityPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncreaseBasePriorityPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.IncreaseBasePriorityPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIncreaseQuotaPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.IncreaseQuotaPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncreaseQuotaPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.IncreaseQuotaPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLoadDriverPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.LoadDriverPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadDriverPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.LoadDriverPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLockMemoryPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.LockMemoryPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockMemoryPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.LockMemoryPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMachineAccountPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.MachineAccountPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineAccountPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.MachineAccountPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManageVolumePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ManageVolumePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageVolumePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ManageVolumePrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsProfileSingleProcessPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ProfileSingleProcessPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfileSingleProcessPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ProfileSingleProcessPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteShutdownPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.RemoteShutdownPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteShutdownPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.RemoteShutdownPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRestorePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.RestorePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestorePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.RestorePrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSecurityPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.SecurityPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecurityPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.SecurityPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsShutdownPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ShutdownPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShutdownPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ShutdownPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSyncAgentPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.SyncAgentPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSyncAgentPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.SyncAgentPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSystemEnvironmentPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.SystemEnvironmentPrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemEnvironmentPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.SystemEnvironmentPrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSystemProfilePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.SystemProfilePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemProfilePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.SystemProfilePrivilegeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSystemtimePrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.SystemtimePrivilegeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemtimePrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.SystemtimePrivilegeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
