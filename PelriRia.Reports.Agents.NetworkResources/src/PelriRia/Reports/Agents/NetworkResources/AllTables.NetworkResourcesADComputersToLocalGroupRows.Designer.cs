#pragma warning disable 1591
namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    public partial class AllTables {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesADComputersRow : global::System.Data.DataRow {
            private NetworkResourcesADComputersDataTable tableNetworkResourcesADComputers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADComputersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesADComputers = ((NetworkResourcesADComputersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesADComputers.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADComputers.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesADComputers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADComputers.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADComputers.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.DomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADComputers.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.ObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.FullNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystem {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.OperatingSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystem\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.OperatingSystemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystemServicePack {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.OperatingSystemServicePackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemServicePack\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.OperatingSystemServicePackColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperatingSystemVersion {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.OperatingSystemVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperatingSystemVersion\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.OperatingSystemVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.LocationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.ManagedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagedById {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADComputers.ManagedByIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedById\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.ManagedByIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainController {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADComputers.IsDomainControllerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDomainController\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.IsDomainControllerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADComputers.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.AccountDisabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADComputers.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.AccountLockedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DnsHostName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADComputers.DnsHostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DnsHostName\' in table \'NetworkResourcesADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADComputers.DnsHostNameColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesADDomainsRow : global::System.Data.DataRow {
            private NetworkResourcesADDomainsDataTable tableNetworkResourcesADDomains;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesADDomainsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesADDomains = ((NetworkResourcesADDomainsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesADDomains.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesADDomains.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.DistinguishedNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.NetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetbiosName\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.NetbiosNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ObjectGUID {
                get {
                    try {
                        return ((System.Guid)(this[this.tableNetworkResourcesADDomains.ObjectGUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectGUID\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.ObjectGUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADDomains.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'NetworkResourcesADDomains\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADDomains.DomainNameColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesADUsersRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.PrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.PrincipalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.MailNicknameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADUsers.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.AccountDisabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesADUsers.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.AccountLockedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.AccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.StreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.POBoxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.DepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.CompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.ManagerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADUsers.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.KnownSIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesADUsers.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.SIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastLogin {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesADUsers.LastLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogin\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.LastLoginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BadLoginCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADUsers.BadLoginCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadLoginCount\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.BadLoginCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesADUsers.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'NetworkResourcesADUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesADUsers.ManagerIdColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesBIOSRow : global::System.Data.DataRow {
            private NetworkResourcesBIOSDataTable tableNetworkResourcesBIOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesBIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesBIOS = ((NetworkResourcesBIOSDataTable)(this.Table));
            }
        }

        public partial class NetworkResourcesComputersRow : global::System.Data.DataRow {
            private NetworkResourcesComputersDataTable tableNetworkResourcesComputers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesComputersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesComputers = ((NetworkResourcesComputersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesComputers.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesComputers.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.DistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistinguishedName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.DistinguishedNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesComputers.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesComputers.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSVersion {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSVersion\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OSBuild {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.OSBuildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSBuild\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSBuildColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSCSDVersion {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSCSDVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSCSDVersion\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSCSDVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredOwner {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.RegisteredOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredOwner\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.RegisteredOwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisteredOrganization {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.RegisteredOrganizationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredOrganization\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.RegisteredOrganizationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessorName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.ProcessorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessorName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.ProcessorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessorFrequency {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.ProcessorFrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessorFrequency\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.ProcessorFrequencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Domain {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.DomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TotalPhysicalMemory {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesComputers.TotalPhysicalMemoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPhysicalMemory\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.TotalPhysicalMemoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VideoController {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.VideoControllerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VideoController\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.VideoControllerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TotalVideoMemory {
                get {
                    try {
                        return ((long)(this[this.tableNetworkResourcesComputers.TotalVideoMemoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalVideoMemory\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.TotalVideoMemoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainboardName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.MainboardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainboardName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.MainboardNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultWebBrowser {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.DefaultWebBrowserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultWebBrowser\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.DefaultWebBrowserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultWebBrowserPath {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.DefaultWebBrowserPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultWebBrowserPath\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.DefaultWebBrowserPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LogonUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LogonPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonDomainName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.LogonDomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonDomainName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LogonDomainNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoLogon {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.AutoLogonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLogon\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.AutoLogonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeZoneDaylightName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.TimeZoneDaylightNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeZoneDaylightName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.TimeZoneDaylightNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeZoneStandardName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.TimeZoneStandardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeZoneStandardName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.TimeZoneStandardNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodeSet {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.CodeSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeSet\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.CodeSetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryCode {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.CountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.CountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InstallDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesComputers.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.InstallDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastBootupTime {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesComputers.LastBootupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastBootupTime\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LastBootupTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locale {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.LocaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locale\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LocaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSLanguage {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSLanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSLanguage\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSLanguageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OSSKU {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.OSSKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSSKU\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSSKUColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSArchitecture {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSArchitectureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSArchitecture\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSArchitectureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.ProductTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.OSSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSSerialNumber\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.OSSerialNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WindowsDirectory {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.WindowsDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowsDirectory\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.WindowsDirectoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemType {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.SystemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemType\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.SystemTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoggedUserName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.LoggedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoggedUserName\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.LoggedUserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BootupState {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesComputers.BootupStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BootupState\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.BootupStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WindowsUpdateEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesComputers.WindowsUpdateEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowsUpdateEnabled\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.WindowsUpdateEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WindowsUpdateOptions {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.WindowsUpdateOptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowsUpdateOptions\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.WindowsUpdateOptionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WindowsUpdateInstallDay {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.WindowsUpdateInstallDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowsUpdateInstallDay\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.WindowsUpdateInstallDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WindowsUpdateInstallTime {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesComputers.WindowsUpdateInstallTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WindowsUpdateInstallTime\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.WindowsUpdateInstallTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemoteDesktopEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesComputers.RemoteDesktopEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteDesktopEnabled\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.RemoteDesktopEnabledColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemoteDesktopUserAuth {
                get {
                    try {
                        return ((bool)(this[this.tableNetworkResourcesComputers.RemoteDesktopUserAuthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteDesktopUserAuth\' in table \'NetworkResourcesComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesComputers.RemoteDesktopUserAuthColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesDfsTargetRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DfsTargetCommentField {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesDfsTarget.DfsTargetCommentFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsTargetCommentField\' in table \'NetworkResourcesDfsTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.DfsTargetCommentFieldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DfsTargetState {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesDfsTarget.DfsTargetStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfsTargetState\' in table \'NetworkResourcesDfsTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesDfsTarget.DfsTargetStateColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesEventLogSettingsStatsRow : global::System.Data.DataRow {
            private NetworkResourcesEventLogSettingsStatsDataTable tableNetworkResourcesEventLogSettingsStats;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesEventLogSettingsStatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesEventLogSettingsStats = ((NetworkResourcesEventLogSettingsStatsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesEventLogSettingsStats.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogSettingsID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.EventLogSettingsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogSettingsID\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EventLogSettingsIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntriesCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.EntriesCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntriesCount\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EntriesCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileMaximumSize {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.LogFileMaximumSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileMaximumSize\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.LogFileMaximumSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogFileSize {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.LogFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogFileSize\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.LogFileSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventLogFirstRecordTime {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesEventLogSettingsStats.EventLogFirstRecordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogFirstRecordTime\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EventLogFirstRecordTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EventLogLastRecordTime {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesEventLogSettingsStats.EventLogLastRecordTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogLastRecordTime\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EventLogLastRecordTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogWarningsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.EventLogWarningsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogWarningsCount\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EventLogWarningsCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventLogErrorsCount {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesEventLogSettingsStats.EventLogErrorsCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventLogErrorsCount\' in table \'NetworkResourcesEventLogSettingsStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesEventLogSettingsStats.EventLogErrorsCountColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesHardwareXmlRow : global::System.Data.DataRow {
            private NetworkResourcesHardwareXmlDataTable tableNetworkResourcesHardwareXml;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesHardwareXmlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesHardwareXml = ((NetworkResourcesHardwareXmlDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesHardwareXml.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesHardwareXml.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesHardwareXml.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesDiskDriveXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesDiskDriveXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesDiskDriveXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesDiskDriveXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesVideoControllerXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesVideoControllerXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesVideoControllerXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesVideoControllerXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesProcessorXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesProcessorXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesProcessorXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesProcessorXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesPhysicalMemoryXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesPhysicalMemoryXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesPhysicalMemoryXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesPhysicalMemoryXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesSoundDeviceXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesSoundDeviceXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesSoundDeviceXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesSoundDeviceXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesMonitorXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesMonitorXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesMonitorXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesMonitorXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesCDROMDriveXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesCDROMDriveXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesCDROMDriveXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesCDROMDriveXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesPointingDeviceXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesPointingDeviceXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesPointingDeviceXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesPointingDeviceXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetworkResourcesNetworkAdapterXml {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHardwareXml.NetworkResourcesNetworkAdapterXmlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkResourcesNetworkAdapterXml\' in table \'NetworkResourcesHardwareXml\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHardwareXml.NetworkResourcesNetworkAdapterXmlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesDiskDriveXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesDiskDriveXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesVideoControllerXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesVideoControllerXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesProcessorXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesProcessorXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesPhysicalMemoryXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesPhysicalMemoryXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesSoundDeviceXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesSoundDeviceXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesMonitorXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesMonitorXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesCDROMDriveXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesCDROMDriveXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesPointingDeviceXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesPointingDeviceXmlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkResourcesNetworkAdapterXmlNull() {
                return this.IsNull(this.tableNetworkResourcesHardwareXml.NetworkResourcesNetworkAdapterXmlColumn);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesHotfixRow : global::System.Data.DataRow {
            private NetworkResourcesHotfixDataTable tableNetworkResourcesHotfix;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesHotfixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesHotfix = ((NetworkResourcesHotfixDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesHotfix.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHotfix.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesHotfix.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHotfix.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesHotfix.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesHotfix.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HotfixID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHotfix.HotfixIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HotfixID\' in table \'NetworkResourcesHotfix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHotfix.HotfixIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InstallDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableNetworkResourcesHotfix.InstallDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstallDate\' in table \'NetworkResourcesHotfix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHotfix.InstallDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesHotfix.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesHotfix\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesHotfix.DescriptionColumn] = value;
                }
            }
        }

        public partial class NetworkResourcesIEExtensionsRow : global::System.Data.DataRow {
            private NetworkResourcesIEExtensionsDataTable tableNetworkResourcesIEExtensions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesIEExtensionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesIEExtensions = ((NetworkResourcesIEExtensionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesIEExtensions.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesIEExtensions.DateStampColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLocalUserGroupRow : global::System.Data.DataRow {
            private NetworkResourcesLocalUserGroupDataTable tableNetworkResourcesLocalUserGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalUserGroup = ((NetworkResourcesLocalUserGroupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserGroup.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesLocalUserGroup.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NetbiosNameID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserGroup.NetbiosNameIDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.NetbiosNameIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Domain {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserGroup.DomainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Domain\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.DomainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserGroupName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserGroup.UserGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserGroupName\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.UserGroupNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserGroup.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.AccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserGroup.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.SIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserGroup.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.KnownSIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableNetworkResourcesLocalUserGroup.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'NetworkResourcesLocalUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroup.DescriptionColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NetworkResourcesLocalUserGroupMembershipRow : global::System.Data.DataRow {
            private NetworkResourcesLocalUserGroupMembershipDataTable tableNetworkResourcesLocalUserGroupMembership;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesLocalUserGroupMembershipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkResourcesLocalUserGroupMembership = ((NetworkResourcesLocalUserGroupMembershipDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableNetworkResourcesLocalUserGroupMembership.IDColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroupMembership.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((System.DateTime)(this[this.tableNetworkResourcesLocalUserGroupMembership.DateStampColumn]));
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroupMembership.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserGroupID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserGroupMembership.LocalUserGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserGroupID\' in table \'NetworkResourcesLocalUserGroupMembership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroupMembership.LocalUserGroupIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUserAccountID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserGroupMembership.LocalUserAccountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUserAccountID\' in table \'NetworkResourcesLocalUserGroupMembership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroupMembership.LocalUserAccountIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ADObjectID {
                get {
                    try {
                        return ((int)(this[this.tableNetworkResourcesLocalUserGroupMembership.ADObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADObjectID\' in table \'NetworkResourcesLocalUserGroupMembership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkResourcesLocalUserGroupMembership.ADObjectIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
