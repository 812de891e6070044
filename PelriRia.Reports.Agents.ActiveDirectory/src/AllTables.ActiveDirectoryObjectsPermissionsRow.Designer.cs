#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryObjectsPermissionsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessAllowedCallback {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessAllowedCallback\' in table \'ActiveDirectoryObjectsPermis" +
                                "sions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessDeniedCallback {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessDeniedCallback\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessAllowedCallbackObject {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessAllowedCallbackObject\' in table \'ActiveDirectoryObje" +
                                "ctsPermissions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedCallbackObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeAccessDeniedCallbackObject {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeAccessDeniedCallbackObject\' in table \'ActiveDirectoryObje" +
                                "ctsPermissions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedCallbackObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeSystemAuditCallback {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeSystemAuditCallback\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TypeSystemAuditCallbackObject {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeSystemAuditCallbackObject\' in table \'ActiveDirectoryObject" +
                                "sPermissions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditCallbackObjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagFailedAccess {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagFailedAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagFailedAccess\' in table \'ActiveDirectoryObjectsPermission" +
                                "s\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagFailedAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagSuccessfulAccess {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagSuccessfulAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagSuccessfulAccess\' in table \'ActiveDirectoryObjectsPermi" +
                                "ssions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagSuccessfulAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagValidInheritFlags {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagValidInheritFlagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagValidInheritFlags\' in table \'ActiveDirectoryObjectsPerm" +
                                "issions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagValidInheritFlagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagInheritedAce {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedAceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagInheritedAce\' in table \'ActiveDirectoryObjectsPermissi" +
                                "ons\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedAceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagInheritOnlyAce {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagInheritOnlyAceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagInheritOnlyAce\' in table \'ActiveDirectoryObjectsPermiss" +
                                "ions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagInheritOnlyAceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagPropagateInheritAce {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagPropagateInheritAceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagPropagateInheritAce\' in table \'ActiveDirectoryObjects" +
                                "Permissions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagPropagateInheritAceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagInheritAce {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagInheritAceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagInheritAce\' in table \'ActiveDirectoryObjectsPermissio" +
                                "ns\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagInheritAceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagObjectTypePresent {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagObjectTypePresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagObjectTypePresent\' in table \'ActiveDirectoryObjectsPer" +
                                "missions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagObjectTypePresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FlagInheritedObjectTypePresent {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedObjectTypePresentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlagInheritedObjectTypePresent\' in table \'ActiveDirectoryObj" +
                                "ectsPermissions\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableActiveDirectoryObjectsPermissions.FlagInheritedObjectTypePresentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTrusteeNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TrusteeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrusteeNull() {
                this[this.tableActiveDirectoryObjectsPermissions.TrusteeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAccessMaskNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.AccessMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccessMaskNull() {
                this[this.tableActiveDirectoryObjectsPermissions.AccessMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAceFlagsNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.AceFlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAceFlagsNull() {
                this[this.tableActiveDirectoryObjectsPermissions.AceFlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsAceTypeNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.AceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAceTypeNull() {
                this[this.tableActiveDirectoryObjectsPermissions.AceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsFlagsNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.FlagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagsNull() {
                this[this.tableActiveDirectoryObjectsPermissions.FlagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableActiveDirectoryObjectsPermissions.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDeleteNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDeleteNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightReadControlNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightReadControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightReadControlNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightReadControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteDACNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightWriteDACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteDACNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightWriteDACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightWriteOwnerNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightWriteOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightWriteOwnerNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightWriteOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightSynchronizeNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightSynchronizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightSynchronizeNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightSynchronizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightAccessSystemSecurityNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightAccessSystemSecurityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightAccessSystemSecurityNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightAccessSystemSecurityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightGenericReadNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightGenericReadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightGenericReadNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightGenericReadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightGenericWriteNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightGenericWriteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightGenericWriteNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightGenericWriteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightGenericExecuteNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightGenericExecuteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightGenericExecuteNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightGenericExecuteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightGenericAllNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightGenericAllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightGenericAllNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightGenericAllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsCreateChildNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsCreateChildColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsCreateChildNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsCreateChildColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsDeletwChildNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsDeletwChildColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsDeletwChildNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsDeletwChildColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightACtrlDsListNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightACtrlDsListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightACtrlDsListNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightACtrlDsListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsSelfNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsSelfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsSelfNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsSelfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsReadPropNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsReadPropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsReadPropNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsReadPropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsWritePropNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsWritePropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsWritePropNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsWritePropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsDeleteTreeNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsDeleteTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsDeleteTreeNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsDeleteTreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsListObjectNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsListObjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsListObjectNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsListObjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsRightDsControlAccessNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.RightDsControlAccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDsControlAccessNull() {
                this[this.tableActiveDirectoryObjectsPermissions.RightDsControlAccessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTypeAccessAllowedNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeAccessAllowedNull() {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessAllowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTypeAccessDeniedNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeAccessDeniedNull() {
                this[this.tableActiveDirectoryObjectsPermissions.TypeAccessDeniedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsTypeSystemAuditNull() {
                return this.IsNull(this.tableActiveDirectoryObjectsPermissions.TypeSystemAuditColumn);
            }
        }
    }
}

#pragma warning restore 1591
