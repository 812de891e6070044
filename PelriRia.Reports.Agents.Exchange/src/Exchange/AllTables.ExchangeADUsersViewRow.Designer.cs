namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeADUsersViewRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MailboxStoreID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.MailboxStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailboxStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailboxStoreName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.MailboxStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailboxStoreName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.MailboxStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorageGroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.StorageGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.StorageGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageGroupName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.StorageGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageGroupName\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.StorageGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServerID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsersView.ServerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerID\' in table \'ExchangeADUsersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ServerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeServerNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.ExchangeServerNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeServerNetbiosName\' in table \'ExchangeADUsersView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.ExchangeServerNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoutingGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.RoutingGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoutingGroupCommonName\' in table \'ExchangeADUsersView\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.RoutingGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdministrativeGroupCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsersView.AdministrativeGroupCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdministrativeGroupCommonName\' in table \'ExchangeADUsersView" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsersView.AdministrativeGroupCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSAMAccountNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.UserSAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSAMAccountNameNull() {
                this[this.tableExchangeADUsersView.UserSAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableExchangeADUsersView.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableExchangeADUsersView.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialsNull() {
                return this.IsNull(this.tableExchangeADUsersView.InitialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialsNull() {
                this[this.tableExchangeADUsersView.InitialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableExchangeADUsersView.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADUsersView.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADUsersView.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeNull() {
                return this.IsNull(this.tableExchangeADUsersView.OfficeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeNull() {
                this[this.tableExchangeADUsersView.OfficeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeADUsersView.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableExchangeADUsersView.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableExchangeADUsersView.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableExchangeADUsersView.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableExchangeADUsersView.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableExchangeADUsersView.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.LogonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNameNull() {
                this[this.tableExchangeADUsersView.LogonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNamePreNull() {
                return this.IsNull(this.tableExchangeADUsersView.LogonNamePreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNamePreNull() {
                this[this.tableExchangeADUsersView.LogonNamePreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.PrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalNameNull() {
                this[this.tableExchangeADUsersView.PrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADUsersView.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableExchangeADUsersView.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableExchangeADUsersView.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableExchangeADUsersView.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableExchangeADUsersView.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideFromAddressListsNull() {
                return this.IsNull(this.tableExchangeADUsersView.HideFromAddressListsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideFromAddressListsNull() {
                this[this.tableExchangeADUsersView.HideFromAddressListsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableExchangeADUsersView.SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADUsersView.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADUsersView.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADUsersView.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADUsersView.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADUsersView.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableExchangeADUsersView.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableExchangeADUsersView.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableExchangeADUsersView.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableExchangeADUsersView.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableExchangeADUsersView.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableExchangeADUsersView.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableExchangeADUsersView.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableExchangeADUsersView.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableExchangeADUsersView.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableExchangeADUsersView.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableExchangeADUsersView.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableExchangeADUsersView.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableExchangeADUsersView.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.UserDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDistinguishedNameNull() {
                this[this.tableExchangeADUsersView.UserDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDisplayNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.UserDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDisplayNameNull() {
                this[this.tableExchangeADUsersView.UserDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.UserCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCanonicalNameNull() {
                this[this.tableExchangeADUsersView.UserCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.UserCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCommonNameNull() {
                this[this.tableExchangeADUsersView.UserCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerIdNull() {
                return this.IsNull(this.tableExchangeADUsersView.ManagerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerIdNull() {
                this[this.tableExchangeADUsersView.ManagerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.ManagerCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerCommonNameNull() {
                this[this.tableExchangeADUsersView.ManagerCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.ManagerCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerCanonicalNameNull() {
                this[this.tableExchangeADUsersView.ManagerCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.tableExchangeADUsersView.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.DomainDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainDistinguishedNameNull() {
                this[this.tableExchangeADUsersView.DomainDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNetbiosNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.DomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNetbiosNameNull() {
                this[this.tableExchangeADUsersView.DomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.NCNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNameNull() {
                this[this.tableExchangeADUsersView.NCNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainManagedByNull() {
                return this.IsNull(this.tableExchangeADUsersView.DomainManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainManagedByNull() {
                this[this.tableExchangeADUsersView.DomainManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableExchangeADUsersView.ForestLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                this[this.tableExchangeADUsersView.ForestLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableExchangeADUsersView.DomainLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                this[this.tableExchangeADUsersView.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.OUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUIDNull() {
                this[this.tableExchangeADUsersView.OUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.OUNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUNameNull() {
                this[this.tableExchangeADUsersView.OUNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.OUCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUCanonicalNameNull() {
                this[this.tableExchangeADUsersView.OUCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailboxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxIDNull() {
                this[this.tableExchangeADUsersView.MailboxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxAliasNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailboxAliasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxAliasNull() {
                this[this.tableExchangeADUsersView.MailboxAliasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxDisplayNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailboxDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxDisplayNameNull() {
                this[this.tableExchangeADUsersView.MailboxDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxStoreIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailboxStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxStoreIDNull() {
                this[this.tableExchangeADUsersView.MailboxStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailboxStoreNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.MailboxStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailboxStoreNameNull() {
                this[this.tableExchangeADUsersView.MailboxStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGroupIDNull() {
                return this.IsNull(this.tableExchangeADUsersView.StorageGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageGroupIDNull() {
                this[this.tableExchangeADUsersView.StorageGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageGroupNameNull() {
                return this.IsNull(this.tableExchangeADUsersView.StorageGroupNameColumn);
            }
        }
    }
}
#pragma warning restore 1591
