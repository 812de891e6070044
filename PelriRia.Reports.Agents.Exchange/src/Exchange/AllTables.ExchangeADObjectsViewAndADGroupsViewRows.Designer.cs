namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Reflection.DefaultMember("Item")]
        public partial class ExchangeADObjectsViewRow : global::System.Data.DataRow {
            private ExchangeADObjectsViewDataTable tableExchangeADObjectsView;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADObjectsViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADObjectsView = ((ExchangeADObjectsViewDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableExchangeADObjectsView.ObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeADObjectsView.ObjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAMAccountName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.SAMAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAMAccountName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.SAMAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.FullNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.InitialsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.OfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.OfficeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.TelephoneNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserEmail {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.UserEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserEmail\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.UserEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.WebPageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.LogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.LogonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.LogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.LogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.PrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.PrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADObjectsView.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADObjectsView.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADObjectsView.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADObjectsView.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeMDB {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.HomeMDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMDB\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.HomeMDBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HideFromAddressLists {
                [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADObjectsView.HideFromAddressListsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HideFromAddressLists\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
                set {
                    this[this.tableExchangeADObjectsView.HideFromAddressListsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.StreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.POBoxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.CompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistinguishedName {
                get {
                    return ((string)(this[this.tableExchangeADObjectsView.DistinguishedNameColumn]));
                }
                set {
                    this[this.tableExchangeADObjectsView.DistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectMasterClassName {
                get {
                    return ((string)(this[this.tableExchangeADObjectsView.ObjectMasterClassNameColumn]));
                }
                set {
                    this[this.tableExchangeADObjectsView.ObjectMasterClassNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DisplayNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CanonicalName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.CanonicalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CanonicalName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.CanonicalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommonName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.CommonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.CommonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DomainID {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADObjectsView.DomainIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainID\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainDistinguishedName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DomainDistinguishedNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainDistinguishedName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainDistinguishedNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainNetbiosName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADObjectsView.DomainNetbiosNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainNetbiosName\' in table \'ExchangeADObjectsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADObjectsView.DomainNetbiosNameColumn] = value;
                }
            }
        }
        
        public partial class ExchangeADGroupsViewRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupType {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADGroupsView.GroupTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupType\' in table \'ExchangeADGroupsView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADGroupsView.GroupTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsGroupIDNull() {
                return this.IsNull(this.tableExchangeADGroupsView.GroupIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupIDNull() {
                this[this.tableExchangeADGroupsView.GroupIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDistributionListIDNull() {
                return this.IsNull(this.tableExchangeADGroupsView.DistributionListIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionListIDNull() {
                this[this.tableExchangeADGroupsView.DistributionListIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADGroupsView.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADGroupsView.DescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsCommentNull() {
                return this.IsNull(this.tableExchangeADGroupsView.CommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableExchangeADGroupsView.CommentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsEmailNull() {
                return this.IsNull(this.tableExchangeADGroupsView.EmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableExchangeADGroupsView.EmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsGlobalNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsGlobalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsGlobalNull() {
                this[this.tableExchangeADGroupsView.IsGlobalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsLocalNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsLocalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLocalNull() {
                this[this.tableExchangeADGroupsView.IsLocalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsUniversalNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsUniversalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUniversalNull() {
                this[this.tableExchangeADGroupsView.IsUniversalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsSecurityNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsSecurityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSecurityNull() {
                this[this.tableExchangeADGroupsView.IsSecurityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsKnownSIDNull() {
                return this.IsNull(this.tableExchangeADGroupsView.KnownSIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKnownSIDNull() {
                this[this.tableExchangeADGroupsView.KnownSIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsQueryBasedNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsQueryBasedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsQueryBasedNull() {
                this[this.tableExchangeADGroupsView.IsQueryBasedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsIsDistributionNull() {
                return this.IsNull(this.tableExchangeADGroupsView.IsDistributionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDistributionNull() {
                this[this.tableExchangeADGroupsView.IsDistributionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsDLFilterNull() {
                return this.IsNull(this.tableExchangeADGroupsView.DLFilterColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDLFilterNull() {
                this[this.tableExchangeADGroupsView.DLFilterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsGroupScopeNull() {
                return this.IsNull(this.tableExchangeADGroupsView.GroupScopeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupScopeNull() {
                this[this.tableExchangeADGroupsView.GroupScopeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsGroupTypeNull() {
                return this.IsNull(this.tableExchangeADGroupsView.GroupTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupTypeNull() {
                this[this.tableExchangeADGroupsView.GroupTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
