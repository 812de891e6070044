#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables {
        
        public partial class ActiveDirectoryUsersRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Office {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.OfficeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Office\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.OfficeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneNumber\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.WebPageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebPage\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.WebPageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POBox {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.POBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POBox\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.POBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalCode\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.LogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonName\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonNamePre {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.LogonNamePreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonNamePre\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonNamePreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LogonToAllComputers {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.LogonToAllComputersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonToAllComputers\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonToAllComputersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogonHours {
                get {
                    try {
                        return ((byte[])(this[this.tableActiveDirectoryUsers.LogonHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonHours\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountLocked {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.AccountLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountLocked\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AccountLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MustChangePassword {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.MustChangePasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MustChangePassword\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.MustChangePasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CannotChangePassword {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.CannotChangePasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CannotChangePassword\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CannotChangePasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordNeverExpires {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.PasswordNeverExpiresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordNeverExpires\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PasswordNeverExpiresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StorePasswordRevEnc {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.StorePasswordRevEncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorePasswordRevEnc\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StorePasswordRevEncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountDisabled {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.AccountDisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountDisabled\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AccountDisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SmartCardRequired {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.SmartCardRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SmartCardRequired\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.SmartCardRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountSensitive {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.AccountSensitiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountSensitive\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AccountSensitiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseDESEnc {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.UseDESEncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseDESEnc\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.UseDESEncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotRequireKerberos {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.NotRequireKerberosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotRequireKerberos\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.NotRequireKerberosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AccountExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryUsers.AccountExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountExpirationDate\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AccountExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PasswordLastChanged {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryUsers.PasswordLastChangedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordLastChanged\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PasswordLastChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PasswordExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryUsers.PasswordExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordExpirationDate\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PasswordExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PasswordRequired {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.PasswordRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordRequired\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PasswordRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfilePath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.ProfilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfilePath\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ProfilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonScriptPath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.LogonScriptPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonScriptPath\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonScriptPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeFolder {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.HomeFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeFolder\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.HomeFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeDrive {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.HomeDriveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeDrive\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.HomeDriveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneHome {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneHome\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephoneHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephonePager {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephonePagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephonePager\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephonePagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneMobile\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephoneMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneFax {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephoneFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneFax\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephoneFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelephoneIP {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelephoneIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneIP\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelephoneIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Company\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Manager {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.ManagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Manager\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ManagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimaryGroupID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.PrimaryGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryGroupID\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PrimaryGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StartProgramAtLogon {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.StartProgramAtLogonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartProgramAtLogon\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StartProgramAtLogonColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActiveDirectoryUsersRowChangeEvent : global::System.EventArgs {
            private ActiveDirectoryUsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRowChangeEvent(ActiveDirectoryUsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
