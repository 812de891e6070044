namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ExchangeADComputersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagedBy {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADComputers.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'ExchangeADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADComputers.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADComputers.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ExchangeADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADComputers.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagedById {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADComputers.ManagedByIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedById\' in table \'ExchangeADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADComputers.ManagedByIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADComputers.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ExchangeADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADComputers.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableExchangeADComputers.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ExchangeADComputers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADComputers.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow ExchangeADDomainsRow {
                get {
                    return ((ExchangeADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADComputers_ExchangeADDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADComputers_ExchangeADDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADComputers_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADComputers_ExchangeADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableExchangeADComputers.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableExchangeADComputers.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADComputers.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADComputers.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDnsHostNameNull() {
                return this.IsNull(this.tableExchangeADComputers.DnsHostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDnsHostNameNull() {
                this[this.tableExchangeADComputers.DnsHostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemNull() {
                return this.IsNull(this.tableExchangeADComputers.OperatingSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemNull() {
                this[this.tableExchangeADComputers.OperatingSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemServicePackNull() {
                return this.IsNull(this.tableExchangeADComputers.OperatingSystemServicePackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemServicePackNull() {
                this[this.tableExchangeADComputers.OperatingSystemServicePackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingSystemVersionNull() {
                return this.IsNull(this.tableExchangeADComputers.OperatingSystemVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingSystemVersionNull() {
                this[this.tableExchangeADComputers.OperatingSystemVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDomainControllerNull() {
                return this.IsNull(this.tableExchangeADComputers.IsDomainControllerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDomainControllerNull() {
                this[this.tableExchangeADComputers.IsDomainControllerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(this.tableExchangeADComputers.ManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[this.tableExchangeADComputers.ManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableExchangeADComputers.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableExchangeADComputers.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByIdNull() {
                return this.IsNull(this.tableExchangeADComputers.ManagedByIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByIdNull() {
                this[this.tableExchangeADComputers.ManagedByIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountLockedNull() {
                return this.IsNull(this.tableExchangeADComputers.AccountLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountLockedNull() {
                this[this.tableExchangeADComputers.AccountLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountDisabledNull() {
                return this.IsNull(this.tableExchangeADComputers.AccountDisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountDisabledNull() {
                this[this.tableExchangeADComputers.AccountDisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeServerRow[] GetExchangeServerRows() {
                if ((this.Table.ChildRelations["FK_ExchangeServer_ExchangeADComputers"] == null)) {
                    return new ExchangeServerRow[0];
                }
                else {
                    return ((ExchangeServerRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExchangeServer_ExchangeADComputers"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeADContactsRow : global::System.Data.DataRow {
            
            private ExchangeADContactsDataTable tableExchangeADContacts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeADContacts = ((ExchangeADContactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExchangeADContacts.IDColumn]));
                }
                set {
                    this[this.tableExchangeADContacts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateStamp {
                get {
                    return ((global::System.DateTime)(this[this.tableExchangeADContacts.DateStampColumn]));
                }
                set {
                    this[this.tableExchangeADContacts.DateStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Domain {
                get {
                    return ((int)(this[this.tableExchangeADContacts.DomainColumn]));
                }
                set {
                    this[this.tableExchangeADContacts.DomainColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    return ((int)(this[this.tableExchangeADContacts.ObjectIDColumn]));
                }
                set {
                    this[this.tableExchangeADContacts.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDisplayName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.AdminDisplayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDisplayName\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.AdminDisplayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtensionName {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.ExtensionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtensionName\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.ExtensionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdminDescription {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.AdminDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdminDescription\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.AdminDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayNamePrintable {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.DisplayNamePrintableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayNamePrintable\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.DisplayNamePrintableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.POBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableExchangeADContacts.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableExchangeADContacts.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'ExchangeADContacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeADContacts.ManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADDomainsRow ExchangeADDomainsRow {
                get {
                    return ((ExchangeADDomainsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADContacts_ExchangeADDomains"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADContacts_ExchangeADDomains"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsRow ExchangeADObjectsRow {
                get {
                    return ((ExchangeADObjectsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ExchangeADContacts_ExchangeADObjects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ExchangeADContacts_ExchangeADObjects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDisplayNameNull() {
                return this.IsNull(this.tableExchangeADContacts.AdminDisplayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDisplayNameNull() {
                this[this.tableExchangeADContacts.AdminDisplayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtensionNameNull() {
                return this.IsNull(this.tableExchangeADContacts.ExtensionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtensionNameNull() {
                this[this.tableExchangeADContacts.ExtensionNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneNumberNull() {
                return this.IsNull(this.tableExchangeADContacts.TelephoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneNumberNull() {
                this[this.tableExchangeADContacts.TelephoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableExchangeADContacts.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableExchangeADContacts.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdminDescriptionNull() {
                return this.IsNull(this.tableExchangeADContacts.AdminDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdminDescriptionNull() {
                this[this.tableExchangeADContacts.AdminDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayNamePrintableNull() {
                return this.IsNull(this.tableExchangeADContacts.DisplayNamePrintableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayNamePrintableNull() {
                this[this.tableExchangeADContacts.DisplayNamePrintableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableExchangeADContacts.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableExchangeADContacts.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailNicknameNull() {
                return this.IsNull(this.tableExchangeADContacts.MailNicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailNicknameNull() {
                this[this.tableExchangeADContacts.MailNicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableExchangeADContacts.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExchangeADContacts.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableExchangeADContacts.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableExchangeADContacts.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOBoxNull() {
                return this.IsNull(this.tableExchangeADContacts.POBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOBoxNull() {
                this[this.tableExchangeADContacts.POBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableExchangeADContacts.CityColumn);
            }
        }
    }
}
