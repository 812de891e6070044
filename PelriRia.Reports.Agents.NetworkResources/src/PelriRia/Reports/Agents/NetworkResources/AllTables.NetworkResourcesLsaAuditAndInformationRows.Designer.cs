#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkResourcesLsaAccountRightsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeOwnershipPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.TakeOwnershipPrivilegeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeOwnershipPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.TakeOwnershipPrivilegeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTcbPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.TcbPrivilegeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTcbPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.TcbPrivilegeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUndockPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.UndockPrivilegeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUndockPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.UndockPrivilegeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnsolicitedInputPrivilegeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.UnsolicitedInputPrivilegeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnsolicitedInputPrivilegeNull() {
                this[this.tableNetworkResourcesLsaAccountRights.UnsolicitedInputPrivilegeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUserAccountIDNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.LocalUserAccountIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserAccountIDNull() {
                this[this.tableNetworkResourcesLsaAccountRights.LocalUserAccountIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADObjectIDNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.ADObjectIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADObjectIDNull() {
                this[this.tableNetworkResourcesLsaAccountRights.ADObjectIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUserGroupIDNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAccountRights.LocalUserGroupIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUserGroupIDNull() {
                this[this.tableNetworkResourcesLsaAccountRights.LocalUserGroupIDColumn] = global::System.Convert.DBNull;
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NetworkResourcesLsaAuditEventsRow : global::System.Data.DataRow {
            
            private NetworkResourcesLsaAuditEventsDataTable tableNetworkResourcesLsaAuditEvents;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaAuditEventsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLsaAuditEvents = ((NetworkResourcesLsaAuditEventsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLsaAuditEvents.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LsaInformationID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.LsaInformationIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.LsaInformationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategorySystem {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategorySystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategorySystem\' in table \'NetworkResourcesLsaAuditEvents\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategorySystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryLogon {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryLogonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryLogon\' in table \'NetworkResourcesLsaAuditEvents\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryObjectAccess {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryObjectAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryObjectAccess\' in table \'NetworkResourcesLsaAuditEv" +
                                "ents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryObjectAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryPrivilegeUse {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPrivilegeUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryPrivilegeUse\' in table \'NetworkResourcesLsaAuditE" +
                                "vents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPrivilegeUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryDetailedTracking {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDetailedTrackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryDetailedTracking\' in table \'NetworkResourcesLs" +
                                "aAuditEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDetailedTrackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryPolicyChange {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPolicyChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryPolicyChange\' in table \'NetworkResourcesLsaAud" +
                                "itEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPolicyChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryAccountManagement {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountManagementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryAccountManagement\' in table \'NetworkResourcesL" +
                                "saAuditEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountManagementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryDirectoryServiceAccess {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDirectoryServiceAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryDirectoryServiceAccess\' in table \'NetworkResour" +
                                "cesLsaAuditEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDirectoryServiceAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuditCategoryAccountLogon {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountLogonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuditCategoryAccountLogon\' in table \'NetworkResourcesLsaAudi" +
                                "tEvents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountLogonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesLsaInformationRow NetworkResourcesLsaInformationRow {
                get {
                    return ((NetworkResourcesLsaInformationRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategorySystemNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategorySystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategorySystemNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategorySystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryLogonNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryLogonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryObjectAccessNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryObjectAccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryObjectAccessNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryObjectAccessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryPrivilegeUseNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPrivilegeUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryPrivilegeUseNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPrivilegeUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryDetailedTrackingNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDetailedTrackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryDetailedTrackingNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDetailedTrackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryPolicyChangeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPolicyChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryPolicyChangeNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryPolicyChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryAccountManagementNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountManagementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryAccountManagementNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountManagementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryDirectoryServiceAccessNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDirectoryServiceAccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryDirectoryServiceAccessNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryDirectoryServiceAccessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditCategoryAccountLogonNull() {
                return this.IsNull(this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountLogonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditCategoryAccountLogonNull() {
                this[this.tableNetworkResourcesLsaAuditEvents.AuditCategoryAccountLogonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLsaInformationRow : global::System.Data.DataRow {
            
            private NetworkResourcesLsaInformationDataTable tableNetworkResourcesLsaInformation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLsaInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLsaInformation = ((NetworkResourcesLsaInformationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLsaInformation.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableNetworkResourcesLsaInformation.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLsaInformation.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.NetbiosNameIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableAudit {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesLsaInformation.EnableAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableAudit\' in table \'NetworkResourcesLsaInformation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.EnableAuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryDomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLsaInformation.PrimaryDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryDomainName\' in table \'NetworkResourcesLsaInformation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.PrimaryDomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountDomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLsaInformation.AccountDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDomainName\' in table \'NetworkResourcesLsaInformatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.AccountDomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerRole {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLsaInformation.ServerRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerRole\' in table \'NetworkResourcesLsaInformation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.ServerRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DatabaseCreationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNetworkResourcesLsaInformation.DatabaseCreationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DatabaseCreationTime\' in table \'NetworkResourcesLsaInformat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DatabaseCreationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLsaInformation.DnsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsName\' in table \'NetworkResourcesLsaInformation\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DnsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsDomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLsaInformation.DnsDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsDomainName\' in table \'NetworkResourcesLsaInformation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DnsDomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsForestName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLsaInformation.DnsForestNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsForestName\' in table \'NetworkResourcesLsaInformation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DnsForestNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] DomainGUID {
                get {
                    try {
                        return ((byte[])(this[this.tableNetworkResourcesLsaInformation.DomainGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainGUID\' in table \'NetworkResourcesLsaInformation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLsaInformation.DomainGUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesNetbiosNamesRow NetworkResourcesNetbiosNamesRow {
                get {
                    return ((NetworkResourcesNetbiosNamesRow)(this.GetParentRow(this.Table.ParentRelations["FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableAuditNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.EnableAuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableAuditNull() {
                this[this.tableNetworkResourcesLsaInformation.EnableAuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryDomainNameNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.PrimaryDomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryDomainNameNull() {
                this[this.tableNetworkResourcesLsaInformation.PrimaryDomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDomainNameNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.AccountDomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDomainNameNull() {
                this[this.tableNetworkResourcesLsaInformation.AccountDomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerRoleNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.ServerRoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerRoleNull() {
                this[this.tableNetworkResourcesLsaInformation.ServerRoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDatabaseCreationTimeNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.DatabaseCreationTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDatabaseCreationTimeNull() {
                this[this.tableNetworkResourcesLsaInformation.DatabaseCreationTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDnsNameNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.DnsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDnsNameNull() {
                this[this.tableNetworkResourcesLsaInformation.DnsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDnsDomainNameNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.DnsDomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDnsDomainNameNull() {
                this[this.tableNetworkResourcesLsaInformation.DnsDomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDnsForestNameNull() {
                return this.IsNull(this.tableNetworkResourcesLsaInformation.DnsForestNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
