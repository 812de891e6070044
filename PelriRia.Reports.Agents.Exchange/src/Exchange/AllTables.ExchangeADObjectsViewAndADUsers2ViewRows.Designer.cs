#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeADObjectsViewRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainCommonName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DomainCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DomainCommonName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainManagedBy {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DomainManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DomainManagedBy\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableExchangeADObjectsView.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableExchangeADObjectsView.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((int)(this[this.tableExchangeADObjectsView.OUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'OUID\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.OUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.OUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'OUName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.OUNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUCanonicalName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.OUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'OUCanonicalName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADObjectsView.OUCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAMAccountNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.SAMAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAMAccountNameNull() {
                this[this.tableExchangeADObjectsView.SAMAccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableExchangeADObjectsView.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableExchangeADObjectsView.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialsNull() {
                return this.IsNull(this.tableExchangeADObjectsView.InitialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialsNull() {
                this[this.tableExchangeADObjectsView.InitialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableExchangeADObjectsView.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADObjectsView.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeNull() {
                return this.IsNull(this.tableExchangeADObjectsView.OfficeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeNull() {
                this[this.tableExchangeADObjectsView.OfficeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeADObjectsView.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableExchangeADObjectsView.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserEmailNull() {
                return this.IsNull(this.tableExchangeADObjectsView.UserEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserEmailNull() {
                this[this.tableExchangeADObjectsView.UserEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebPageNull() {
                return this.IsNull(this.tableExchangeADObjectsView.WebPageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebPageNull() {
                this[this.tableExchangeADObjectsView.WebPageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.LogonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNameNull() {
                this[this.tableExchangeADObjectsView.LogonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonNamePreNull() {
                return this.IsNull(this.tableExchangeADObjectsView.LogonNamePreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonNamePreNull() {
                this[this.tableExchangeADObjectsView.LogonNamePreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrincipalNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.PrincipalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrincipalNameNull() {
                this[this.tableExchangeADObjectsView.PrincipalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADObjectsView.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableExchangeADObjectsView.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableExchangeADObjectsView.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableExchangeADObjectsView.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableExchangeADObjectsView.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMDBNull() {
                return this.IsNull(this.tableExchangeADObjectsView.HomeMDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMDBNull() {
                this[this.tableExchangeADObjectsView.HomeMDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideFromAddressListsNull() {
                return this.IsNull(this.tableExchangeADObjectsView.HideFromAddressListsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideFromAddressListsNull() {
                this[this.tableExchangeADObjectsView.HideFromAddressListsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADObjectsView.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADObjectsView.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADObjectsView.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADObjectsView.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADObjectsView.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableExchangeADObjectsView.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableExchangeADObjectsView.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableExchangeADObjectsView.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableExchangeADObjectsView.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableExchangeADObjectsView.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableExchangeADObjectsView.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableExchangeADObjectsView.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableExchangeADObjectsView.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableExchangeADObjectsView.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableExchangeADObjectsView.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.tableExchangeADObjectsView.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.tableExchangeADObjectsView.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerNull() {
                return this.IsNull(this.tableExchangeADObjectsView.ManagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerNull() {
                this[this.tableExchangeADObjectsView.ManagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNameNull() {
                this[this.tableExchangeADObjectsView.DisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.CanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanonicalNameNull() {
                this[this.tableExchangeADObjectsView.CanonicalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.CommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonNameNull() {
                this[this.tableExchangeADObjectsView.CommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainIDNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainIDNull() {
                this[this.tableExchangeADObjectsView.DomainIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.tableExchangeADObjectsView.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainDistinguishedNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainDistinguishedNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainDistinguishedNameNull() {
                this[this.tableExchangeADObjectsView.DomainDistinguishedNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNetbiosNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainNetbiosNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNetbiosNameNull() {
                this[this.tableExchangeADObjectsView.DomainNetbiosNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainCommonNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainCommonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainCommonNameNull() {
                this[this.tableExchangeADObjectsView.DomainCommonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainManagedByNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainManagedByNull() {
                this[this.tableExchangeADObjectsView.DomainManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForestLevelNull() {
                return this.IsNull(this.tableExchangeADObjectsView.ForestLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForestLevelNull() {
                this[this.tableExchangeADObjectsView.ForestLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainLevelNull() {
                return this.IsNull(this.tableExchangeADObjectsView.DomainLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainLevelNull() {
                this[this.tableExchangeADObjectsView.DomainLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUIDNull() {
                return this.IsNull(this.tableExchangeADObjectsView.OUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUIDNull() {
                this[this.tableExchangeADObjectsView.OUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.OUNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUNameNull() {
                this[this.tableExchangeADObjectsView.OUNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOUCanonicalNameNull() {
                return this.IsNull(this.tableExchangeADObjectsView.OUCanonicalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOUCanonicalNameNull() {
                this[this.tableExchangeADObjectsView.OUCanonicalNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeADUsers2ViewRow : global::System.Data.DataRow {
            private ExchangeADUsers2ViewDataTable tableExchangeADUsers2View;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsers2ViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADUsers2View = ((ExchangeADUsers2ViewDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    return ((int)(this[this.tableExchangeADUsers2View.UserIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsers2View.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADUsers2View.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADUsers2View.DateStampColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserSAMAccountName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.UserSAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'UserSAMAccountName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.UserSAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.InitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    global::System.InvalidCastException e = null;
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.OfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e1) {
                        e = e1;
                    }
                    throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                }
                set {
                    this[this.tableExchangeADUsers2View.OfficeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
