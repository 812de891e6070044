#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class NetworkResourcesLogicalDiskFreeSpaceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSizeNull() {
                this[this.tableNetworkResourcesLogicalDiskFreeSpace.DiskSizeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMemberAttribute("Item")]
        public partial class NetworkResourcesLsaAccountRightsRow : global::System.Data.DataRow {
            
            private NetworkResourcesLsaAccountRightsDataTable tableNetworkResourcesLsaAccountRights;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaAccountRightsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLsaAccountRights = ((NetworkResourcesLsaAccountRightsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    int r = ((int)(this[this.tableNetworkResourcesLsaAccountRights.IDColumn]));
                    return r;
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    System.DateTime r = ((global::System.DateTime)(this[this.tableNetworkResourcesLsaAccountRights.DateStampColumn]));
                    return r;
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    int r = ((int)(this[this.tableNetworkResourcesLsaAccountRights.NetbiosNameIDColumn]));
                    return r;
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    string r = ((string)(this[this.tableNetworkResourcesLsaAccountRights.AccountNameColumn]));
                    return r;
                }
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BatchLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.BatchLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchLogon\' in table \'NetworkResourcesLsaAccountRights\' is DBNull" +
                                ".", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.BatchLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InteractiveLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.InteractiveLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InteractiveLogon\' in table \'NetworkResourcesLsaAccountRights\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.InteractiveLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NetworkLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.NetworkLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkLogon\' in table \'NetworkResourcesLsaAccountRights\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.NetworkLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ServiceLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ServiceLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceLogon\' in table \'NetworkResourcesLsaAccountRights\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ServiceLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DenyBatchLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.DenyBatchLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenyBatchLogon\' in table \'NetworkResourcesLsaAccountRights\'" +
                                " is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DenyBatchLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DenyInteractiveLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.DenyInteractiveLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenyInteractiveLogon\' in table \'NetworkResourcesLsaAccountRigh" +
                                "ts\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DenyInteractiveLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DenyNetworkLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.DenyNetworkLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenyNetworkLogon\' in table \'NetworkResourcesLsaAccountRights" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DenyNetworkLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DenyServiceLogon {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.DenyServiceLogonColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenyServiceLogon\' in table \'NetworkResourcesLsaAccountRight" +
                                "s\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DenyServiceLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AssignPrimaryTokenPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.AssignPrimaryTokenPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignPrimaryTokenPrivilege\' in table \'NetworkResourcesLsaA" +
                                "ccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.AssignPrimaryTokenPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AuditPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.AuditPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditPrivilege\' in table \'NetworkResourcesLsaAccountRights" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.AuditPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BackupPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.BackupPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackupPrivilege\' in table \'NetworkResourcesLsaAccountRigh" +
                                "ts\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.BackupPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ChangeNotifyPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ChangeNotifyPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeNotifyPrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ChangeNotifyPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreateGlobalPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.CreateGlobalPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateGlobalPrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.CreateGlobalPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreatePagefilePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.CreatePagefilePrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatePagefilePrivilege\' in table \'NetworkResourcesLsaAc" +
                                "countRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.CreatePagefilePrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreatePermanentPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.CreatePermanentPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatePermanentPrivilege\' in table \'NetworkResourcesLs" +
                                "aAccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.CreatePermanentPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreateTokenPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.CreateTokenPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateTokenPrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.CreateTokenPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DebugPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.DebugPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebugPrivilege\' in table \'NetworkResourcesLsaAccountRig" +
                                "hts\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.DebugPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableDelegationPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.EnableDelegationPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableDelegationPrivilege\' in table \'NetworkResourcesLsa" +
                                "AccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.EnableDelegationPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ImpersonatePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ImpersonatePrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImpersonatePrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ImpersonatePrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncreaseBasePriorityPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.IncreaseBasePriorityPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncreaseBasePriorityPrivilege\' in table \'NetworkResource" +
                                "sLsaAccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.IncreaseBasePriorityPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncreaseQuotaPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.IncreaseQuotaPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncreaseQuotaPrivilege\' in table \'NetworkResourcesLsaA" +
                                "ccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.IncreaseQuotaPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LoadDriverPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.LoadDriverPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoadDriverPrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.LoadDriverPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LockMemoryPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.LockMemoryPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockMemoryPrivilege\' in table \'NetworkResourcesLsaAcco" +
                                "untRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.LockMemoryPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MachineAccountPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.MachineAccountPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MachineAccountPrivilege\' in table \'NetworkResourcesLsaA" +
                                "ccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.MachineAccountPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ManageVolumePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ManageVolumePrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageVolumePrivilege\' in table \'NetworkResourcesLsaA" +
                                "ccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ManageVolumePrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProfileSingleProcessPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ProfileSingleProcessPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileSingleProcessPrivilege\' in table \'NetworkResource" +
                                "sLsaAccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ProfileSingleProcessPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemoteShutdownPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.RemoteShutdownPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteShutdownPrivilege\' in table \'NetworkResourcesLsa" +
                                "AccountRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.RemoteShutdownPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RestorePrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.RestorePrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestorePrivilege\' in table \'NetworkResourcesLsaAccount" +
                                "Rights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.RestorePrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecurityPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.SecurityPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityPrivilege\' in table \'NetworkResourcesLsaAccou" +
                                "ntRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.SecurityPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShutdownPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.ShutdownPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShutdownPrivilege\' in table \'NetworkResourcesLsaAccountR" +
                                "ights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.ShutdownPrivilegeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SyncAgentPrivilege {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        bool r = ((bool)(this[this.tableNetworkResourcesLsaAccountRights.SyncAgentPrivilegeColumn]));
                        return r;
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SyncAgentPrivilege\' in table \'NetworkResourcesLsaAccoun" +
                                "tRights\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesLsaAccountRights.SyncAgentPrivilegeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
