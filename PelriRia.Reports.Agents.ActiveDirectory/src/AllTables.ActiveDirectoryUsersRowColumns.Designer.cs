namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActiveDirectoryUsersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StartProgramAtLogonName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.StartProgramAtLogonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartProgramAtLogonName\' in table \'ActiveDirectoryUsers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StartProgramAtLogonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StartProgramAtLogonPath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.StartProgramAtLogonPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartProgramAtLogonPath\' in table \'ActiveDirectoryUsers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.StartProgramAtLogonPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ConnectClientDrives {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.ConnectClientDrivesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectClientDrives\' in table \'ActiveDirectoryUsers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ConnectClientDrivesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ConnectClientPrinters {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.ConnectClientPrintersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConnectClientPrinters\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ConnectClientPrintersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool DefaultToMainClientPrinter {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.DefaultToMainClientPrinterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultToMainClientPrinter\' in table \'ActiveDirectoryUsers\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.DefaultToMainClientPrinterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int EndDisconnectedSession {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.EndDisconnectedSessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDisconnectedSession\' in table \'ActiveDirectoryUsers\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.EndDisconnectedSessionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ActiveSessionLimit {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.ActiveSessionLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveSessionLimit\' in table \'ActiveDirectoryUsers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ActiveSessionLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdleSessionLimit {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.IdleSessionLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdleSessionLimit\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.IdleSessionLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool WhenSessionLimitReached {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.WhenSessionLimitReachedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhenSessionLimitReached\' in table \'ActiveDirectoryUsers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.WhenSessionLimitReachedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool AllowReconnection {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.AllowReconnectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowReconnection\' in table \'ActiveDirectoryUsers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AllowReconnectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool EnableRemoteControl {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.EnableRemoteControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableRemoteControl\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.EnableRemoteControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool RequireUserPermission {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.RequireUserPermissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequireUserPermission\' in table \'ActiveDirectoryUsers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.RequireUserPermissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool LevelOfControl {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.LevelOfControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelOfControl\' in table \'ActiveDirectoryUsers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LevelOfControlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool RemoteAccessPermission {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.RemoteAccessPermissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemoteAccessPermission\' in table \'ActiveDirectoryUsers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.RemoteAccessPermissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool VerifyCallerID {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.VerifyCallerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyCallerID\' in table \'ActiveDirectoryUsers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.VerifyCallerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CallerID {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.CallerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallerID\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CallerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool CallbackOptions {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.CallbackOptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallbackOptions\' in table \'ActiveDirectoryUsers\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CallbackOptionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CallbackTo {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.CallbackToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallbackTo\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CallbackToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool AssignStaticIPAddress {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.AssignStaticIPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignStaticIPAddress\' in table \'ActiveDirectoryUsers\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AssignStaticIPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AssignedStaticIPAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.AssignedStaticIPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignedStaticIPAddress\' in table \'ActiveDirectoryUsers\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.AssignedStaticIPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ApplyStaticRoutes {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.ApplyStaticRoutesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyStaticRoutes\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.ApplyStaticRoutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TerminalProfilePath {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TerminalProfilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalProfilePath\' in table \'ActiveDirectoryUsers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TerminalProfilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TerminalHomeFolder {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TerminalHomeFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalHomeFolder\' in table \'ActiveDirectoryUsers\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TerminalHomeFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TerminalHomeDrive {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TerminalHomeDriveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TerminalHomeDrive\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TerminalHomeDriveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool DenyLogonToTerminalServer {
                get {
                    try {
                        return ((bool)(this[this.tableActiveDirectoryUsers.DenyLogonToTerminalServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DenyLogonToTerminalServer\' in table \'ActiveDirectoryUsers" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.DenyLogonToTerminalServerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long MaxStorage {
                get {
                    try {
                        return ((long)(this[this.tableActiveDirectoryUsers.MaxStorageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxStorage\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.MaxStorageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime LastLogin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActiveDirectoryUsers.LastLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastLogin\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LastLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int LogonCount {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.LogonCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonCount\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmployeeID {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BadLoginCount {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.BadLoginCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BadLoginCount\' in table \'ActiveDirectoryUsers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.BadLoginCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CodePage {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.CodePageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodePage\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CodePageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int CountryCode {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.CountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.CountryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Division {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.DivisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Division\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.DivisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string InternationalISDNNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.InternationalISDNNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternationalISDNNumber\' in table \'ActiveDirectoryUsers\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.InternationalISDNNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NetworkAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.NetworkAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkAddress\' in table \'ActiveDirectoryUsers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.NetworkAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RegisteredAddress {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.RegisteredAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredAddress\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.RegisteredAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TelexNumber {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.TelexNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelexNumber\' in table \'ActiveDirectoryUsers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.TelexNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserSharedFolder {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.UserSharedFolderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSharedFolder\' in table \'ActiveDirectoryUsers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.UserSharedFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string X121Address {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.X121AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X121Address\' in table \'ActiveDirectoryUsers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.X121AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PreferredLanguage {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.PreferredLanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredLanguage\' in table \'ActiveDirectoryUsers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PreferredLanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PrincipalName {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.PrincipalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrincipalName\' in table \'ActiveDirectoryUsers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.PrincipalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MailNickname {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.MailNicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailNickname\' in table \'ActiveDirectoryUsers\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.MailNicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LogonHoursString {
                get {
                    try {
                        return ((string)(this[this.tableActiveDirectoryUsers.LogonHoursStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonHoursString\' in table \'ActiveDirectoryUsers\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.LogonHoursStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int KnownSID {
                get {
                    try {
                        return ((int)(this[this.tableActiveDirectoryUsers.KnownSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KnownSID\' in table \'ActiveDirectoryUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActiveDirectoryUsers.KnownSIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
