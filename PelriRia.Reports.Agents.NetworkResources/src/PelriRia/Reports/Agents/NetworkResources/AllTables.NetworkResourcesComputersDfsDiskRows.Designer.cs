#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class NetworkResourcesComputersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoggedUserNameNull() {
                this[this.tableNetworkResourcesComputers.LoggedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsBootupStateNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.BootupStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBootupStateNull() {
                this[this.tableNetworkResourcesComputers.BootupStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWindowsUpdateEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.WindowsUpdateEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWindowsUpdateEnabledNull() {
                this[this.tableNetworkResourcesComputers.WindowsUpdateEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWindowsUpdateOptionsNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.WindowsUpdateOptionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWindowsUpdateOptionsNull() {
                this[this.tableNetworkResourcesComputers.WindowsUpdateOptionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWindowsUpdateInstallDayNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.WindowsUpdateInstallDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWindowsUpdateInstallDayNull() {
                this[this.tableNetworkResourcesComputers.WindowsUpdateInstallDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsWindowsUpdateInstallTimeNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.WindowsUpdateInstallTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWindowsUpdateInstallTimeNull() {
                this[this.tableNetworkResourcesComputers.WindowsUpdateInstallTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteDesktopEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.RemoteDesktopEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteDesktopEnabledNull() {
                this[this.tableNetworkResourcesComputers.RemoteDesktopEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRemoteDesktopUserAuthNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.RemoteDesktopUserAuthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteDesktopUserAuthNull() {
                this[this.tableNetworkResourcesComputers.RemoteDesktopUserAuthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDomainRoleNumNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.DomainRoleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainRoleNumNull() {
                this[this.tableNetworkResourcesComputers.DomainRoleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAutoLogonLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.AutoLogonLocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoLogonLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesComputers.AutoLogonLocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAutoLogonADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.AutoLogonADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoLogonADObjectIDNull() {
                this[this.tableNetworkResourcesComputers.AutoLogonADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLoggedOnLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.LoggedOnLocalUserAccountIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoggedOnLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesComputers.LoggedOnLocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsLoggedOnADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.LoggedOnADObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoggedOnADObjectIDNull() {
                this[this.tableNetworkResourcesComputers.LoggedOnADObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMainboardSerialNumberNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.MainboardSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainboardSerialNumberNull() {
                this[this.tableNetworkResourcesComputers.MainboardSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMainboardVersionNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.MainboardVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainboardVersionNull() {
                this[this.tableNetworkResourcesComputers.MainboardVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOSLanguageEnumNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.OSLanguageEnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSLanguageEnumNull() {
                this[this.tableNetworkResourcesComputers.OSLanguageEnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOSArchitectureEnumNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.OSArchitectureEnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSArchitectureEnumNull() {
                this[this.tableNetworkResourcesComputers.OSArchitectureEnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsMachineIsVirtualNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.MachineIsVirtualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineIsVirtualNull() {
                this[this.tableNetworkResourcesComputers.MachineIsVirtualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVirtualMachinePhysicalHostNameNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualMachinePhysicalHostNameNull() {
                this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVirtualMachinePhysicalHostNameFullyQualifiedNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameFullyQualifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualMachinePhysicalHostNameFullyQualifiedNull() {
                this[this.tableNetworkResourcesComputers.VirtualMachinePhysicalHostNameFullyQualifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsVirtualMachineNameNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.VirtualMachineNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualMachineNameNull() {
                this[this.tableNetworkResourcesComputers.VirtualMachineNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsUacEnabledNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.IsUacEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUacEnabledNull() {
                this[this.tableNetworkResourcesComputers.IsUacEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIEVersionNull() {
                return this.IsNull(this.tableNetworkResourcesComputers.IEVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIEVersionNull() {
                this[this.tableNetworkResourcesComputers.IEVersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class NetworkResourcesDfsTargetRow : global::System.Data.DataRow {
            private NetworkResourcesDfsTargetDataTable tableNetworkResourcesDfsTarget;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDfsTargetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDfsTarget = ((NetworkResourcesDfsTargetDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDfsTarget.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDfsTarget.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DfsStandAloneNodeID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDfsTarget.DfsStandAloneNodeIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.DfsStandAloneNodeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerName {
                get {
                    return ((string)(this[this.tableNetworkResourcesDfsTarget.ServerNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.ServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShareName {
                get {
                    return ((string)(this[this.tableNetworkResourcesDfsTarget.ShareNameColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.ShareNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DfsState {
                get {
                    return ((int)(this[this.tableNetworkResourcesDfsTarget.DfsStateColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.DfsStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShareID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDfsTarget.ShareIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShareID\' in table \'NetworkResourcesDfsTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.ShareIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesShareDfsLinkRow NetworkResourcesShareDfsLinkRow {
                get {
                    return ((NetworkResourcesShareDfsLinkRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsShareIDNull() {
                return this.IsNull(this.tableNetworkResourcesDfsTarget.ShareIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShareIDNull() {
                this[this.tableNetworkResourcesDfsTarget.ShareIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class NetworkResourcesDiskDriveRow : global::System.Data.DataRow {
            
            private NetworkResourcesDiskDriveDataTable tableNetworkResourcesDiskDrive;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskDriveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDiskDrive = ((NetworkResourcesDiskDriveDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskDrive.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesDiskDrive.DateStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateStamp\' in table \'NetworkResourcesDiskDrive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskDrive.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manufacturer {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDiskDrive.ManufacturerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manufacturer\' in table \'NetworkResourcesDiskDrive\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.ManufacturerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDiskDrive.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'NetworkResourcesDiskDrive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long DiskSize {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesDiskDrive.DiskSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskSize\' in table \'NetworkResourcesDiskDrive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.DiskSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InterfaceType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDiskDrive.InterfaceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterfaceType\' in table \'NetworkResourcesDiskDrive\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.InterfaceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskIndex {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDiskDrive.DiskIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiskIndex\' in table \'NetworkResourcesDiskDrive\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDiskDrive.DiskIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FailurePredictActive {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesDiskDrive.FailurePredictActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FailurePredictActive\' in table \'NetworkResourcesDiskDrive\' i" +
                                "s DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesDiskDrive.FailurePredictActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FailurePredictWarning {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesDiskDrive.FailurePredictWarningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FailurePredictWarning\' in table \'NetworkResourcesDiskDrive" +
                                "\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableNetworkResourcesDiskDrive.FailurePredictWarningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDateStampNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.DateStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStampNull() {
                this[this.tableNetworkResourcesDiskDrive.DateStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsManufacturerNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.ManufacturerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerNull() {
                this[this.tableNetworkResourcesDiskDrive.ManufacturerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsModelNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableNetworkResourcesDiskDrive.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskSizeNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.DiskSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskSizeNull() {
                this[this.tableNetworkResourcesDiskDrive.DiskSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsInterfaceTypeNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.InterfaceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterfaceTypeNull() {
                this[this.tableNetworkResourcesDiskDrive.InterfaceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDiskIndexNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.DiskIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskIndexNull() {
                this[this.tableNetworkResourcesDiskDrive.DiskIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFailurePredictActiveNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.FailurePredictActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFailurePredictActiveNull() {
                this[this.tableNetworkResourcesDiskDrive.FailurePredictActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFailurePredictWarningNull() {
                return this.IsNull(this.tableNetworkResourcesDiskDrive.FailurePredictWarningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFailurePredictWarningNull() {
                this[this.tableNetworkResourcesDiskDrive.FailurePredictWarningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDiskPartitionRow[] GetNetworkResourcesDiskPartitionRows() {
                if ((this.Table.ChildRelations["FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive"] == null)) {
                    return new NetworkResourcesDiskPartitionRow[0];
                }
                else {
                    return ((NetworkResourcesDiskPartitionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class NetworkResourcesDiskPartitionRow : global::System.Data.DataRow {
            
            private NetworkResourcesDiskPartitionDataTable tableNetworkResourcesDiskPartition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDiskPartitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesDiskPartition = ((NetworkResourcesDiskPartitionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesDiskPartition.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskPartition.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesDiskPartition.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesDiskPartition.DateStampColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
