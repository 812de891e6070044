#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryContactsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ActiveDirectoryContacts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectoryContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ActiveDirectoryContacts\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayNamePrintable {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.DisplayNamePrintableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayNamePrintable\' in table \'ActiveDirectoryContacts\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.DisplayNamePrintableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ActiveDirectoryContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ActiveDirectoryContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContacts.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ActiveDirectoryContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContacts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryContacts_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryContacts_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow {
                get {
                    return ((ActiveDirectoryObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryContacts_ActiveDirectoryObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryContacts_ActiveDirectoryObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableActiveDirectoryContacts.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableActiveDirectoryContacts.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableActiveDirectoryContacts.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableActiveDirectoryContacts.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableActiveDirectoryContacts.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNamePrintableNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.DisplayNamePrintableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNamePrintableNull() {
                this[this.tableActiveDirectoryContacts.DisplayNamePrintableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableActiveDirectoryContacts.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableActiveDirectoryContacts.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableActiveDirectoryContacts.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableActiveDirectoryContacts.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsProxyAddressesRow[] GetActiveDirectoryContactsProxyAddressesRows() {
                if ((this.Table.ChildRelations["FK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts"] == null)) {
                    return new ActiveDirectoryContactsProxyAddressesRow[0];
                }
                else {
                    return ((ActiveDirectoryContactsProxyAddressesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryContactsProxyAddressesRow : global::System.Data.DataRow {
            
            private ActiveDirectoryContactsProxyAddressesDataTable tableActiveDirectoryContactsProxyAddresses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryContactsProxyAddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryContactsProxyAddresses = ((ActiveDirectoryContactsProxyAddressesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryContactsProxyAddresses.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContactsProxyAddresses.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryContactsProxyAddresses.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContactsProxyAddresses.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactID {
                get {
                    return ((int)(this[this.tableActiveDirectoryContactsProxyAddresses.ContactIDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryContactsProxyAddresses.ContactIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProxyAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryContactsProxyAddresses.ProxyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProxyAddress\' in table \'ActiveDirectoryContactsProxyAddresses\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryContactsProxyAddresses.ProxyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryContactsRow ActiveDirectoryContactsRow {
                get {
                    return ((ActiveDirectoryContactsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProxyAddressNull() {
                return this.IsNull(this.tableActiveDirectoryContactsProxyAddresses.ProxyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProxyAddressNull() {
                this[this.tableActiveDirectoryContactsProxyAddresses.ProxyAddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActiveDirectoryDomainPoliciesRow : global::System.Data.DataRow {
            
            private ActiveDirectoryDomainPoliciesDataTable tableActiveDirectoryDomainPolicies;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryDomainPoliciesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActiveDirectoryDomainPolicies = ((ActiveDirectoryDomainPoliciesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableActiveDirectoryDomainPolicies.IDColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableActiveDirectoryDomainPolicies.DateStampColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableActiveDirectoryDomainPolicies.DomainColumn]));
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinPasswordLength {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomainPolicies.MinPasswordLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinPasswordLength\' in table \'ActiveDirectoryDomainPolicies\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.MinPasswordLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PasswordHistoryLength {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomainPolicies.PasswordHistoryLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordHistoryLength\' in table \'ActiveDirectoryDomainPolicies" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.PasswordHistoryLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxPasswordAge {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainPolicies.MaxPasswordAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxPasswordAge\' in table \'ActiveDirectoryDomainPolicies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.MaxPasswordAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinPasswordAge {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainPolicies.MinPasswordAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinPasswordAge\' in table \'ActiveDirectoryDomainPolicies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.MinPasswordAgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainPasswordComplex {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainPasswordComplexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainPasswordComplex\' in table \'ActiveDirectoryDomainPoli" +
                                "cies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainPasswordComplexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainPasswordNoAnonChange {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoAnonChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainPasswordNoAnonChange\' in table \'ActiveDirectoryDo" +
                                "mainPolicies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoAnonChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainPasswordNoClearChange {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoClearChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainPasswordNoClearChange\' in table \'ActiveDirectoryDo" +
                                "mainPolicies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoClearChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainLockoutAdmins {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainLockoutAdminsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainLockoutAdmins\' in table \'ActiveDirectoryDomainPolic" +
                                "ies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainLockoutAdminsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainPasswordStoreCleartext {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainPasswordStoreCleartextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainPasswordStoreCleartext\' in table \'ActiveDirectoryD" +
                                "omainPolicies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainPasswordStoreCleartextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DomainRefusePasswordChange {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryDomainPolicies.DomainRefusePasswordChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainRefusePasswordChange\' in table \'ActiveDirectoryDom" +
                                "ainPolicies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.DomainRefusePasswordChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PasswordProperties {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryDomainPolicies.PasswordPropertiesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordProperties\' in table \'ActiveDirectoryDomainPolici" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.PasswordPropertiesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockOutObservationWindow {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainPolicies.LockOutObservationWindowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockOutObservationWindow\' in table \'ActiveDirectoryDomai" +
                                "nPolicies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.LockOutObservationWindowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockoutDuration {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainPolicies.LockoutDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockoutDuration\' in table \'ActiveDirectoryDomainPolicies" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.LockoutDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LockoutThreshold {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryDomainPolicies.LockoutThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockoutThreshold\' in table \'ActiveDirectoryDomainPolicie" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryDomainPolicies.LockoutThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow {
                get {
                    return ((ActiveDirectoryDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPasswordLengthNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.MinPasswordLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPasswordLengthNull() {
                this[this.tableActiveDirectoryDomainPolicies.MinPasswordLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordHistoryLengthNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.PasswordHistoryLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordHistoryLengthNull() {
                this[this.tableActiveDirectoryDomainPolicies.PasswordHistoryLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPasswordAgeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.MaxPasswordAgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPasswordAgeNull() {
                this[this.tableActiveDirectoryDomainPolicies.MaxPasswordAgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPasswordAgeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.MinPasswordAgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPasswordAgeNull() {
                this[this.tableActiveDirectoryDomainPolicies.MinPasswordAgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainPasswordComplexNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainPasswordComplexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainPasswordComplexNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainPasswordComplexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainPasswordNoAnonChangeNull() {
                return this.IsNull(this.tableActiveDirectoryDomainPolicies.DomainPasswordNoAnonChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainPasswordNoAnonChangeNull() {
                this[this.tableActiveDirectoryDomainPolicies.DomainPasswordNoAnonChangeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
