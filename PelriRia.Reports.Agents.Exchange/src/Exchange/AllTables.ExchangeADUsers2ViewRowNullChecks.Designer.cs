#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExchangeADUsers2ViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.GroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupCommonName\' in table \'ExchangeADUsers2View\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.GroupCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupCanonicalName\' in table \'ExchangeADUsers2View\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.GroupDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupDisplayName\' in table \'ExchangeADUsers2View\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.MailboxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailboxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxAlias {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.MailboxAliasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxAlias\' in table \'ExchangeADUsers2View\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailboxAliasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.MailboxDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxDisplayName\' in table \'ExchangeADUsers2View\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailboxDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.MailboxStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreID\' in table \'ExchangeADUsers2View\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxStoreName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.MailboxStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreName\' in table \'ExchangeADUsers2View\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailboxStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangeADUsers2View\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.StorageGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageGroupName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.StorageGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupName\' in table \'ExchangeADUsers2View\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.StorageGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeServerNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.ExchangeServerNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServerNetbiosName\' in table \'ExchangeADUsers2Vi" +
                                "ew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.ExchangeServerNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoutingGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.RoutingGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupCommonName\' in table \'ExchangeADUsers2View\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.RoutingGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.AdministrativeGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupCommonName\' in table \'ExchangeADUse" +
                                "rs2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.AdministrativeGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSAMAccountNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.UserSAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSAMAccountNameNull() {
                this[this.tableExchangeADUsers2View.UserSAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableExchangeADUsers2View.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableExchangeADUsers2View.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialsNull() {
                return this.IsNull(this.tableExchangeADUsers2View.InitialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialsNull() {
                this[this.tableExchangeADUsers2View.InitialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableExchangeADUsers2View.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADUsers2View.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeNull() {
                return this.IsNull(this.tableExchangeADUsers2View.OfficeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeNull() {
                this[this.tableExchangeADUsers2View.OfficeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeADUsers2View.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableExchangeADUsers2View.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableExchangeADUsers2View.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableExchangeADUsers2View.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableExchangeADUsers2View.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableExchangeADUsers2View.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.LogonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNameNull() {
                this[this.tableExchangeADUsers2View.LogonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNamePreNull() {
                return this.IsNull(this.tableExchangeADUsers2View.LogonNamePreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNamePreNull() {
                this[this.tableExchangeADUsers2View.LogonNamePreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.PrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalNameNull() {
                this[this.tableExchangeADUsers2View.PrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADUsers2View.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableExchangeADUsers2View.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableExchangeADUsers2View.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableExchangeADUsers2View.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableExchangeADUsers2View.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideFromAddressListsNull() {
                return this.IsNull(this.tableExchangeADUsers2View.HideFromAddressListsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideFromAddressListsNull() {
                this[this.tableExchangeADUsers2View.HideFromAddressListsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDNull() {
                return this.IsNull(this.tableExchangeADUsers2View.SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableExchangeADUsers2View.SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADUsers2View.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADUsers2View.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADUsers2View.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADUsers2View.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADUsers2View.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableExchangeADUsers2View.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableExchangeADUsers2View.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableExchangeADUsers2View.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableExchangeADUsers2View.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableExchangeADUsers2View.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableExchangeADUsers2View.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableExchangeADUsers2View.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableExchangeADUsers2View.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableExchangeADUsers2View.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableExchangeADUsers2View.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableExchangeADUsers2View.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableExchangeADUsers2View.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableExchangeADUsers2View.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableExchangeADUsers2View.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.UserDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDistinguishedNameNull() {
                this[this.tableExchangeADUsers2View.UserDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDisplayNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.UserDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDisplayNameNull() {
                this[this.tableExchangeADUsers2View.UserDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.UserCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCanonicalNameNull() {
                this[this.tableExchangeADUsers2View.UserCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.UserCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCommonNameNull() {
                this[this.tableExchangeADUsers2View.UserCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.tableExchangeADUsers2View.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DomainDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainDistinguishedNameNull() {
                this[this.tableExchangeADUsers2View.DomainDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNetbiosNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNetbiosNameNull() {
                this[this.tableExchangeADUsers2View.DomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.NCNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNameNull() {
                this[this.tableExchangeADUsers2View.NCNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainManagedByNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DomainManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainManagedByNull() {
                this[this.tableExchangeADUsers2View.DomainManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableExchangeADUsers2View.ForestLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                this[this.tableExchangeADUsers2View.ForestLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableExchangeADUsers2View.DomainLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                this[this.tableExchangeADUsers2View.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUIDNull() {
                return this.IsNull(this.tableExchangeADUsers2View.OUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUIDNull() {
                this[this.tableExchangeADUsers2View.OUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.OUNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUNameNull() {
                this[this.tableExchangeADUsers2View.OUNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.OUCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUCanonicalNameNull() {
                this[this.tableExchangeADUsers2View.OUCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressListIDNull() {
                return this.IsNull(this.tableExchangeADUsers2View.AddressListIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressListIDNull() {
                this[this.tableExchangeADUsers2View.AddressListIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressListNameNull() {
                return this.IsNull(this.tableExchangeADUsers2View.AddressListNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
