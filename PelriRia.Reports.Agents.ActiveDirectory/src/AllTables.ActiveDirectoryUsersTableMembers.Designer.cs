namespace PelriRia.Reports.Agents.ActiveDirectory
{
    
    
    public partial class AllTables : global::System.Data.DataSet {

        public partial class ActiveDirectoryUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignStaticIPAddressColumn {
                get {
                    return this.columnAssignStaticIPAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignedStaticIPAddressColumn {
                get {
                    return this.columnAssignedStaticIPAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyStaticRoutesColumn {
                get {
                    return this.columnApplyStaticRoutes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalProfilePathColumn {
                get {
                    return this.columnTerminalProfilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalHomeFolderColumn {
                get {
                    return this.columnTerminalHomeFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerminalHomeDriveColumn {
                get {
                    return this.columnTerminalHomeDrive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DenyLogonToTerminalServerColumn {
                get {
                    return this.columnDenyLogonToTerminalServer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxStorageColumn {
                get {
                    return this.columnMaxStorage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastLoginColumn {
                get {
                    return this.columnLastLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonCountColumn {
                get {
                    return this.columnLogonCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadLoginCountColumn {
                get {
                    return this.columnBadLoginCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodePageColumn {
                get {
                    return this.columnCodePage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionColumn {
                get {
                    return this.columnDivision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternationalISDNNumberColumn {
                get {
                    return this.columnInternationalISDNNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetworkAddressColumn {
                get {
                    return this.columnNetworkAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisteredAddressColumn {
                get {
                    return this.columnRegisteredAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelexNumberColumn {
                get {
                    return this.columnTelexNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSharedFolderColumn {
                get {
                    return this.columnUserSharedFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X121AddressColumn {
                get {
                    return this.columnX121Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredLanguageColumn {
                get {
                    return this.columnPreferredLanguage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonHoursStringColumn {
                get {
                    return this.columnLogonHoursString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KnownSIDColumn {
                get {
                    return this.columnKnownSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockoutTimeColumn {
                get {
                    return this.columnLockoutTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow this[int index] {
                get {
                    return ((ActiveDirectoryUsersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow AddActiveDirectoryUsersRow(System.DateTime DateStamp, ActiveDirectoryDomainsRow parentActiveDirectoryDomainsRowByFK_ActiveDirectoryUsers_ActiveDirectoryDomains, ActiveDirectoryObjectsRow parentActiveDirectoryObjectsRowByFK_ActiveDirectoryUsers_ActiveDirectoryObjects, string SAMAccountName, string FullName, string FirstName, string Initials, string LastName, string Description, string Office, string TelephoneNumber, string Email, string WebPage, string Street, string POBox, string City, string State, string PostalCode, string Country, string LogonName, string LogonNamePre, bool LogonToAllComputers, byte[] LogonHours, bool AccountLocked, bool MustChangePassword, bool CannotChangePassword, bool PasswordNeverExpires, bool StorePasswordRevEnc, bool AccountDisabled, bool SmartCardRequired, bool AccountSensitive, bool UseDESEnc, bool NotRequireKerberos, System.DateTime AccountExpirationDate, System.DateTime PasswordLastChanged, System.DateTime PasswordExpirationDate, bool PasswordRequired, string ProfilePath, string LogonScriptPath, string HomeFolder, string HomeDrive, string TelephoneHome, string TelephonePager, string TelephoneMobile, string TelephoneFax, string TelephoneIP, string Notes, string Title, string Department, string Company, string Manager, int PrimaryGroupID, bool StartProgramAtLogon, string StartProgramAtLogonName, string StartProgramAtLogonPath, bool ConnectClientDrives, bool ConnectClientPrinters, bool DefaultToMainClientPrinter, int EndDisconnectedSession, int ActiveSessionLimit, int IdleSessionLimit, bool WhenSessionLimitReached, bool AllowReconnection, bool EnableRemoteControl, bool RequireUserPermission, bool LevelOfControl, bool RemoteAccessPermission, bool VerifyCallerID, string CallerID, bool CallbackOptions, string CallbackTo, bool AssignStaticIPAddress, string AssignedStaticIPAddress, bool ApplyStaticRoutes, string TerminalProfilePath, string TerminalHomeFolder, string TerminalHomeDrive, bool DenyLogonToTerminalServer, long MaxStorage, System.DateTime LastLogin, int LogonCount, string EmployeeID, int BadLoginCount, int CodePage, int CountryCode, string Division, string InternationalISDNNumber, string NetworkAddress, string RegisteredAddress, string TelexNumber, string UserSharedFolder, string X121Address, string PreferredLanguage, string PrincipalName, string MailNickname, string LogonHoursString, int KnownSID, string SID, System.DateTime LockoutTime, int ManagerId) {
                ActiveDirectoryUsersRow rowActiveDirectoryUsersRow = ((ActiveDirectoryUsersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        SAMAccountName,
                        FullName,
                        FirstName,
                        Initials,
                        LastName,
                        Description,
                        Office,
                        TelephoneNumber,
                        Email,
                        WebPage,
                        Street,
                        POBox,
                        City,
                        State,
                        PostalCode,
                        Country,
                        LogonName,
                        LogonNamePre,
                        LogonToAllComputers,
                        LogonHours,
                        AccountLocked,
                        MustChangePassword,
                        CannotChangePassword,
                        PasswordNeverExpires,
                        StorePasswordRevEnc,
                        AccountDisabled,
                        SmartCardRequired,
                        AccountSensitive,
                        UseDESEnc,
                        NotRequireKerberos,
                        AccountExpirationDate,
                        PasswordLastChanged,
                        PasswordExpirationDate,
                        PasswordRequired,
                        ProfilePath,
                        LogonScriptPath,
                        HomeFolder,
                        HomeDrive,
                        TelephoneHome,
                        TelephonePager,
                        TelephoneMobile,
                        TelephoneFax,
                        TelephoneIP,
                        Notes,
                        Title,
                        Department,
                        Company,
                        Manager,
                        PrimaryGroupID,
                        StartProgramAtLogon,
                        StartProgramAtLogonName,
                        StartProgramAtLogonPath,
                        ConnectClientDrives,
                        ConnectClientPrinters,
                        DefaultToMainClientPrinter,
                        EndDisconnectedSession,
                        ActiveSessionLimit,
                        IdleSessionLimit,
                        WhenSessionLimitReached,
                        AllowReconnection,
                        EnableRemoteControl,
                        RequireUserPermission,
                        LevelOfControl,
                        RemoteAccessPermission,
                        VerifyCallerID,
                        CallerID,
                        CallbackOptions,
                        CallbackTo,
                        AssignStaticIPAddress,
                        AssignedStaticIPAddress,
                        ApplyStaticRoutes,
                        TerminalProfilePath,
                        TerminalHomeFolder,
                        TerminalHomeDrive,
                        DenyLogonToTerminalServer,
                        MaxStorage,
                        LastLogin,
                        LogonCount,
                        EmployeeID,
                        BadLoginCount,
                        CodePage,
                        CountryCode,
                        Division,
                        InternationalISDNNumber,
                        NetworkAddress,
                        RegisteredAddress,
                        TelexNumber,
                        UserSharedFolder,
                        X121Address,
                        PreferredLanguage,
                        PrincipalName,
                        MailNickname,
                        LogonHoursString,
                        KnownSID,
                        SID,
                        LockoutTime,
                        ManagerId};
                if ((parentActiveDirectoryDomainsRowByFK_ActiveDirectoryUsers_ActiveDirectoryDomains != null)) {
                    columnValuesArray[2] = parentActiveDirectoryDomainsRowByFK_ActiveDirectoryUsers_ActiveDirectoryDomains[0];
                }
                if ((parentActiveDirectoryObjectsRowByFK_ActiveDirectoryUsers_ActiveDirectoryObjects != null)) {
                    columnValuesArray[3] = parentActiveDirectoryObjectsRowByFK_ActiveDirectoryUsers_ActiveDirectoryObjects[0];
                }
                rowActiveDirectoryUsersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActiveDirectoryUsersRow);
                return rowActiveDirectoryUsersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryUsersRow(ActiveDirectoryUsersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryUsersRow FindByID(int ID) {
                return ((ActiveDirectoryUsersRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActiveDirectoryUsersDataTable cln = ((ActiveDirectoryUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActiveDirectoryUsersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnInitials = base.Columns["Initials"];
                this.columnLastName = base.Columns["LastName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOffice = base.Columns["Office"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnStreet = base.Columns["Street"];
                this.columnPOBox = base.Columns["POBox"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnLogonName = base.Columns["LogonName"];
                this.columnLogonNamePre = base.Columns["LogonNamePre"];
                this.columnLogonToAllComputers = base.Columns["LogonToAllComputers"];
                this.columnLogonHours = base.Columns["LogonHours"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnMustChangePassword = base.Columns["MustChangePassword"];
                this.columnCannotChangePassword = base.Columns["CannotChangePassword"];
                this.columnPasswordNeverExpires = base.Columns["PasswordNeverExpires"];
                this.columnStorePasswordRevEnc = base.Columns["StorePasswordRevEnc"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnSmartCardRequired = base.Columns["SmartCardRequired"];
                this.columnAccountSensitive = base.Columns["AccountSensitive"];
                this.columnUseDESEnc = base.Columns["UseDESEnc"];
                this.columnNotRequireKerberos = base.Columns["NotRequireKerberos"];
                this.columnAccountExpirationDate = base.Columns["AccountExpirationDate"];
                this.columnPasswordLastChanged = base.Columns["PasswordLastChanged"];
                this.columnPasswordExpirationDate = base.Columns["PasswordExpirationDate"];
                this.columnPasswordRequired = base.Columns["PasswordRequired"];
                this.columnProfilePath = base.Columns["ProfilePath"];
                this.columnLogonScriptPath = base.Columns["LogonScriptPath"];
                this.columnHomeFolder = base.Columns["HomeFolder"];
                this.columnHomeDrive = base.Columns["HomeDrive"];
                this.columnTelephoneHome = base.Columns["TelephoneHome"];
                this.columnTelephonePager = base.Columns["TelephonePager"];
                this.columnTelephoneMobile = base.Columns["TelephoneMobile"];
                this.columnTelephoneFax = base.Columns["TelephoneFax"];
                this.columnTelephoneIP = base.Columns["TelephoneIP"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTitle = base.Columns["Title"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompany = base.Columns["Company"];
                this.columnManager = base.Columns["Manager"];
                this.columnPrimaryGroupID = base.Columns["PrimaryGroupID"];
                this.columnStartProgramAtLogon = base.Columns["StartProgramAtLogon"];
                this.columnStartProgramAtLogonName = base.Columns["StartProgramAtLogonName"];
                this.columnStartProgramAtLogonPath = base.Columns["StartProgramAtLogonPath"];
                this.columnConnectClientDrives = base.Columns["ConnectClientDrives"];
                this.columnConnectClientPrinters = base.Columns["ConnectClientPrinters"];
                this.columnDefaultToMainClientPrinter = base.Columns["DefaultToMainClientPrinter"];
                this.columnEndDisconnectedSession = base.Columns["EndDisconnectedSession"];
                this.columnActiveSessionLimit = base.Columns["ActiveSessionLimit"];
                this.columnIdleSessionLimit = base.Columns["IdleSessionLimit"];
                this.columnWhenSessionLimitReached = base.Columns["WhenSessionLimitReached"];
                this.columnAllowReconnection = base.Columns["AllowReconnection"];
                this.columnEnableRemoteControl = base.Columns["EnableRemoteControl"];
                this.columnRequireUserPermission = base.Columns["RequireUserPermission"];
                this.columnLevelOfControl = base.Columns["LevelOfControl"];
                this.columnRemoteAccessPermission = base.Columns["RemoteAccessPermission"];
                this.columnVerifyCallerID = base.Columns["VerifyCallerID"];
                this.columnCallerID = base.Columns["CallerID"];
                this.columnCallbackOptions = base.Columns["CallbackOptions"];
                this.columnCallbackTo = base.Columns["CallbackTo"];
                this.columnAssignStaticIPAddress = base.Columns["AssignStaticIPAddress"];
                this.columnAssignedStaticIPAddress = base.Columns["AssignedStaticIPAddress"];
                this.columnApplyStaticRoutes = base.Columns["ApplyStaticRoutes"];
                this.columnTerminalProfilePath = base.Columns["TerminalProfilePath"];
                this.columnTerminalHomeFolder = base.Columns["TerminalHomeFolder"];
                this.columnTerminalHomeDrive = base.Columns["TerminalHomeDrive"];
                this.columnDenyLogonToTerminalServer = base.Columns["DenyLogonToTerminalServer"];
                this.columnMaxStorage = base.Columns["MaxStorage"];
                this.columnLastLogin = base.Columns["LastLogin"];
                this.columnLogonCount = base.Columns["LogonCount"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnBadLoginCount = base.Columns["BadLoginCount"];
                this.columnCodePage = base.Columns["CodePage"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnDivision = base.Columns["Division"];
                this.columnInternationalISDNNumber = base.Columns["InternationalISDNNumber"];
                this.columnNetworkAddress = base.Columns["NetworkAddress"];
                this.columnRegisteredAddress = base.Columns["RegisteredAddress"];
                this.columnTelexNumber = base.Columns["TelexNumber"];
                this.columnUserSharedFolder = base.Columns["UserSharedFolder"];
                this.columnX121Address = base.Columns["X121Address"];
                this.columnPreferredLanguage = base.Columns["PreferredLanguage"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnLogonHoursString = base.Columns["LogonHoursString"];
                this.columnKnownSID = base.Columns["KnownSID"];
                this.columnSID = base.Columns["SID"];
                this.columnLockoutTime = base.Columns["LockoutTime"];
                this.columnManagerId = base.Columns["ManagerId"];
            }
        }
    }
}
