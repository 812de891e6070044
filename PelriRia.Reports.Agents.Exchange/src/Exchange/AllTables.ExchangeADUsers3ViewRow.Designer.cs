namespace PelriRia.Reports.Agents.Exchange {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeADUsers3ViewRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableExchangeADUsers3View.ObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsers3View.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.UserDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDistinguishedName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.UserDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.UserDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDisplayName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.UserDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.UserCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCanonicalName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.UserCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.UserCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCommonName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.UserCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainID {
                get {
                    return ((int)(this[this.tableExchangeADUsers3View.DomainIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.DomainDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainDistinguishedName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.DomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainNetbiosName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.NCNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.DomainManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainManagedBy\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers3View.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers3View.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.DomainLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers3View.OUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUID\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.OUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.OUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.OUNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers3View.OUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUCanonicalName\' in table \'ExchangeADUsers3View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers3View.OUCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSAMAccountNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.UserSAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSAMAccountNameNull() {
                this[this.tableExchangeADUsers3View.UserSAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableExchangeADUsers3View.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableExchangeADUsers3View.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialsNull() {
                return this.IsNull(this.tableExchangeADUsers3View.InitialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialsNull() {
                this[this.tableExchangeADUsers3View.InitialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableExchangeADUsers3View.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADUsers3View.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeNull() {
                return this.IsNull(this.tableExchangeADUsers3View.OfficeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeNull() {
                this[this.tableExchangeADUsers3View.OfficeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeADUsers3View.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableExchangeADUsers3View.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableExchangeADUsers3View.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableExchangeADUsers3View.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableExchangeADUsers3View.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableExchangeADUsers3View.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.LogonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNameNull() {
                this[this.tableExchangeADUsers3View.LogonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNamePreNull() {
                return this.IsNull(this.tableExchangeADUsers3View.LogonNamePreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNamePreNull() {
                this[this.tableExchangeADUsers3View.LogonNamePreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.PrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalNameNull() {
                this[this.tableExchangeADUsers3View.PrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADUsers3View.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableExchangeADUsers3View.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableExchangeADUsers3View.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableExchangeADUsers3View.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableExchangeADUsers3View.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideFromAddressListsNull() {
                return this.IsNull(this.tableExchangeADUsers3View.HideFromAddressListsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideFromAddressListsNull() {
                this[this.tableExchangeADUsers3View.HideFromAddressListsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDNull() {
                return this.IsNull(this.tableExchangeADUsers3View.SIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableExchangeADUsers3View.SIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADUsers3View.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADUsers3View.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADUsers3View.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADUsers3View.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADUsers3View.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableExchangeADUsers3View.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableExchangeADUsers3View.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableExchangeADUsers3View.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableExchangeADUsers3View.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableExchangeADUsers3View.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableExchangeADUsers3View.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableExchangeADUsers3View.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableExchangeADUsers3View.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableExchangeADUsers3View.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableExchangeADUsers3View.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableExchangeADUsers3View.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableExchangeADUsers3View.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableExchangeADUsers3View.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableExchangeADUsers3View.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.UserDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDistinguishedNameNull() {
                this[this.tableExchangeADUsers3View.UserDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserDisplayNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.UserDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserDisplayNameNull() {
                this[this.tableExchangeADUsers3View.UserDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.UserCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCanonicalNameNull() {
                this[this.tableExchangeADUsers3View.UserCanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCommonNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.UserCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCommonNameNull() {
                this[this.tableExchangeADUsers3View.UserCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.tableExchangeADUsers3View.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DomainDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainDistinguishedNameNull() {
                this[this.tableExchangeADUsers3View.DomainDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNetbiosNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNetbiosNameNull() {
                this[this.tableExchangeADUsers3View.DomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNCNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.NCNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNCNameNull() {
                this[this.tableExchangeADUsers3View.NCNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainManagedByNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DomainManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainManagedByNull() {
                this[this.tableExchangeADUsers3View.DomainManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableExchangeADUsers3View.ForestLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                this[this.tableExchangeADUsers3View.ForestLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableExchangeADUsers3View.DomainLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                this[this.tableExchangeADUsers3View.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUIDNull() {
                return this.IsNull(this.tableExchangeADUsers3View.OUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUIDNull() {
                this[this.tableExchangeADUsers3View.OUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUNameNull() {
                return this.IsNull(this.tableExchangeADUsers3View.OUNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
