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
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.WebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.LogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.LogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.LogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.LogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.PrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.PrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HideFromAddressLists {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.HideFromAddressListsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HideFromAddressLists\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.HideFromAddressListsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SID {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.POBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableExchangeADUsers2View.ObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsers2View.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.UserDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDistinguishedName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.UserDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.UserDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserDisplayName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.UserDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.UserCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCanonicalName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.UserCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.UserCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCommonName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.UserCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainID {
                get {
                    return ((int)(this[this.tableExchangeADUsers2View.DomainIDColumn]));
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DomainDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainDistinguishedName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainNetbiosName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainNetbiosNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NCName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.NCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NCName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.NCNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DomainManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainManagedBy\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ForestLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.ForestLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForestLevel\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.ForestLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainLevel {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.DomainLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLevel\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DomainLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OUID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.OUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.OUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.OUNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.OUNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OUCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.OUCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OUCanonicalName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.OUCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressListID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.AddressListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressListID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.AddressListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressListName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.AddressListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressListName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.AddressListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistributionListID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.DistributionListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DistributionListIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionListName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DistributionListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DistributionListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionListCommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DistributionListCommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListCommonName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DistributionListCommonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionListCanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.DistributionListCanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionListCanonicalName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.DistributionListCanonicalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADUsers2View.GroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupSAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.GroupSAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupSAMAccountName\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupSAMAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADUsers2View.GroupEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupEmailAddress\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADUsers2View.GroupEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupLocal {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.GroupLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupLocal\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.GroupLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupGlobal {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.GroupGlobalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupGlobal\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.GroupGlobalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GroupUniversal {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.GroupUniversalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupUniversal\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.GroupUniversalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecurityEnabled {
                [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADUsers2View.SecurityEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityEnabled\' in table \'ExchangeADUsers2View\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADUsers2View.SecurityEnabledColumn] = value;
                }
            }
        }
    }
}
