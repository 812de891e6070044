namespace PelriRia.Reports.Agents.ActiveDirectory {
    using System;
    
    
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ActiveDirectoryUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnSAMAccountName = new global::System.Data.DataColumn("SAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMAccountName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnInitials = new global::System.Data.DataColumn("Initials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitials);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOffice = new global::System.Data.DataColumn("Office", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffice);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebPage);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnPOBox = new global::System.Data.DataColumn("POBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBox);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnLogonName = new global::System.Data.DataColumn("LogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonName);
                this.columnLogonNamePre = new global::System.Data.DataColumn("LogonNamePre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonNamePre);
                this.columnLogonToAllComputers = new global::System.Data.DataColumn("LogonToAllComputers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonToAllComputers);
                this.columnLogonHours = new global::System.Data.DataColumn("LogonHours", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonHours);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnMustChangePassword = new global::System.Data.DataColumn("MustChangePassword", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustChangePassword);
                this.columnCannotChangePassword = new global::System.Data.DataColumn("CannotChangePassword", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCannotChangePassword);
                this.columnPasswordNeverExpires = new global::System.Data.DataColumn("PasswordNeverExpires", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordNeverExpires);
                this.columnStorePasswordRevEnc = new global::System.Data.DataColumn("StorePasswordRevEnc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePasswordRevEnc);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnSmartCardRequired = new global::System.Data.DataColumn("SmartCardRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmartCardRequired);
                this.columnAccountSensitive = new global::System.Data.DataColumn("AccountSensitive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountSensitive);
                this.columnUseDESEnc = new global::System.Data.DataColumn("UseDESEnc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseDESEnc);
                this.columnNotRequireKerberos = new global::System.Data.DataColumn("NotRequireKerberos", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotRequireKerberos);
                this.columnAccountExpirationDate = new global::System.Data.DataColumn("AccountExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountExpirationDate);
                this.columnPasswordLastChanged = new global::System.Data.DataColumn("PasswordLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordLastChanged);
                this.columnPasswordExpirationDate = new global::System.Data.DataColumn("PasswordExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordExpirationDate);
                this.columnPasswordRequired = new global::System.Data.DataColumn("PasswordRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordRequired);
                this.columnProfilePath = new global::System.Data.DataColumn("ProfilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfilePath);
                this.columnLogonScriptPath = new global::System.Data.DataColumn("LogonScriptPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonScriptPath);
                this.columnHomeFolder = new global::System.Data.DataColumn("HomeFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeFolder);
                this.columnHomeDrive = new global::System.Data.DataColumn("HomeDrive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeDrive);
                this.columnTelephoneHome = new global::System.Data.DataColumn("TelephoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneHome);
                this.columnTelephonePager = new global::System.Data.DataColumn("TelephonePager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephonePager);
                this.columnTelephoneMobile = new global::System.Data.DataColumn("TelephoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneMobile);
                this.columnTelephoneFax = new global::System.Data.DataColumn("TelephoneFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneFax);
                this.columnTelephoneIP = new global::System.Data.DataColumn("TelephoneIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneIP);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnPrimaryGroupID = new global::System.Data.DataColumn("PrimaryGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryGroupID);
                this.columnStartProgramAtLogon = new global::System.Data.DataColumn("StartProgramAtLogon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartProgramAtLogon);
                this.columnStartProgramAtLogonName = new global::System.Data.DataColumn("StartProgramAtLogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartProgramAtLogonName);
                this.columnStartProgramAtLogonPath = new global::System.Data.DataColumn("StartProgramAtLogonPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartProgramAtLogonPath);
                this.columnConnectClientDrives = new global::System.Data.DataColumn("ConnectClientDrives", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectClientDrives);
                this.columnConnectClientPrinters = new global::System.Data.DataColumn("ConnectClientPrinters", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnectClientPrinters);
                this.columnDefaultToMainClientPrinter = new global::System.Data.DataColumn("DefaultToMainClientPrinter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultToMainClientPrinter);
                this.columnEndDisconnectedSession = new global::System.Data.DataColumn("EndDisconnectedSession", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDisconnectedSession);
                this.columnActiveSessionLimit = new global::System.Data.DataColumn("ActiveSessionLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveSessionLimit);
                this.columnIdleSessionLimit = new global::System.Data.DataColumn("IdleSessionLimit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdleSessionLimit);
                this.columnWhenSessionLimitReached = new global::System.Data.DataColumn("WhenSessionLimitReached", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhenSessionLimitReached);
                this.columnAllowReconnection = new global::System.Data.DataColumn("AllowReconnection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowReconnection);
                this.columnEnableRemoteControl = new global::System.Data.DataColumn("EnableRemoteControl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableRemoteControl);
                this.columnRequireUserPermission = new global::System.Data.DataColumn("RequireUserPermission", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireUserPermission);
                this.columnLevelOfControl = new global::System.Data.DataColumn("LevelOfControl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelOfControl);
                this.columnRemoteAccessPermission = new global::System.Data.DataColumn("RemoteAccessPermission", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteAccessPermission);
                this.columnVerifyCallerID = new global::System.Data.DataColumn("VerifyCallerID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyCallerID);
                this.columnCallerID = new global::System.Data.DataColumn("CallerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallerID);
                this.columnCallbackOptions = new global::System.Data.DataColumn("CallbackOptions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallbackOptions);
                this.columnCallbackTo = new global::System.Data.DataColumn("CallbackTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallbackTo);
                this.columnAssignStaticIPAddress = new global::System.Data.DataColumn("AssignStaticIPAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignStaticIPAddress);
                this.columnAssignedStaticIPAddress = new global::System.Data.DataColumn("AssignedStaticIPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignedStaticIPAddress);
                this.columnApplyStaticRoutes = new global::System.Data.DataColumn("ApplyStaticRoutes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyStaticRoutes);
                this.columnTerminalProfilePath = new global::System.Data.DataColumn("TerminalProfilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalProfilePath);
                this.columnTerminalHomeFolder = new global::System.Data.DataColumn("TerminalHomeFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalHomeFolder);
                this.columnTerminalHomeDrive = new global::System.Data.DataColumn("TerminalHomeDrive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminalHomeDrive);
                this.columnDenyLogonToTerminalServer = new global::System.Data.DataColumn("DenyLogonToTerminalServer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDenyLogonToTerminalServer);
                this.columnMaxStorage = new global::System.Data.DataColumn("MaxStorage", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxStorage);
                this.columnLastLogin = new global::System.Data.DataColumn("LastLogin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogin);
                this.columnLogonCount = new global::System.Data.DataColumn("LogonCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonCount);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnBadLoginCount = new global::System.Data.DataColumn("BadLoginCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadLoginCount);
                this.columnCodePage = new global::System.Data.DataColumn("CodePage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePage);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnDivision = new global::System.Data.DataColumn("Division", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivision);
                this.columnInternationalISDNNumber = new global::System.Data.DataColumn("InternationalISDNNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternationalISDNNumber);
                this.columnNetworkAddress = new global::System.Data.DataColumn("NetworkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAddress);
                this.columnRegisteredAddress = new global::System.Data.DataColumn("RegisteredAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredAddress);
                this.columnTelexNumber = new global::System.Data.DataColumn("TelexNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelexNumber);
                this.columnUserSharedFolder = new global::System.Data.DataColumn("UserSharedFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSharedFolder);
                this.columnX121Address = new global::System.Data.DataColumn("X121Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX121Address);
                this.columnPreferredLanguage = new global::System.Data.DataColumn("PreferredLanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredLanguage);
                this.columnPrincipalName = new global::System.Data.DataColumn("PrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalName);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnLogonHoursString = new global::System.Data.DataColumn("LogonHoursString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonHoursString);
                this.columnKnownSID = new global::System.Data.DataColumn("KnownSID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnownSID);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnLockoutTime = new global::System.Data.DataColumn("LockoutTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockoutTime);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ActiveDirectoryUsers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnSAMAccountName.MaxLength = 256;
                this.columnFullName.MaxLength = 2147483647;
                this.columnFirstName.MaxLength = 64;
                this.columnInitials.MaxLength = 64;
                this.columnLastName.MaxLength = 64;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOffice.MaxLength = 128;
                this.columnTelephoneNumber.MaxLength = 64;
                this.columnEmail.MaxLength = 256;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnStreet.MaxLength = 2147483647;
                this.columnPOBox.MaxLength = 2147483647;
                this.columnCity.MaxLength = 256;
                this.columnState.MaxLength = 2147483647;
                this.columnPostalCode.MaxLength = 2147483647;
                this.columnCountry.MaxLength = 2147483647;
                this.columnLogonName.MaxLength = 2147483647;
                this.columnLogonNamePre.MaxLength = 2147483647;
                this.columnProfilePath.MaxLength = 2147483647;
                this.columnLogonScriptPath.MaxLength = 2147483647;
                this.columnHomeFolder.MaxLength = 2147483647;
                this.columnHomeDrive.MaxLength = 2147483647;
                this.columnTelephoneHome.MaxLength = 2147483647;
                this.columnTelephonePager.MaxLength = 2147483647;
                this.columnTelephoneMobile.MaxLength = 2147483647;
                this.columnTelephoneFax.MaxLength = 2147483647;
                this.columnTelephoneIP.MaxLength = 2147483647;
                this.columnNotes.MaxLength = 2147483647;
                this.columnTitle.MaxLength = 2147483647;
                this.columnDepartment.MaxLength = 64;
                this.columnCompany.MaxLength = 2147483647;
                this.columnManager.MaxLength = 2147483647;
                this.columnStartProgramAtLogonName.MaxLength = 2147483647;
                this.columnStartProgramAtLogonPath.MaxLength = 2147483647;
                this.columnCallerID.MaxLength = 2147483647;
                this.columnCallbackTo.MaxLength = 2147483647;
                this.columnAssignedStaticIPAddress.MaxLength = 2147483647;
                this.columnTerminalProfilePath.MaxLength = 2147483647;
                this.columnTerminalHomeFolder.MaxLength = 2147483647;
                this.columnTerminalHomeDrive.MaxLength = 2147483647;
                this.columnEmployeeID.MaxLength = 2147483647;
                this.columnDivision.MaxLength = 2147483647;
                this.columnInternationalISDNNumber.MaxLength = 2147483647;
                this.columnNetworkAddress.MaxLength = 2147483647;
                this.columnRegisteredAddress.MaxLength = 2147483647;
                this.columnTelexNumber.MaxLength = 2147483647;
                this.columnUserSharedFolder.MaxLength = 2147483647;
                this.columnX121Address.MaxLength = 2147483647;
                this.columnPreferredLanguage.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnLogonHoursString.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.ActiveDirectoryUsersRow NewActiveDirectoryUsersRow() {
                AllTables.ActiveDirectoryUsersRow rowActiveDirectoryUsersRow = ((AllTables.ActiveDirectoryUsersRow)(this.NewRow()));
                return rowActiveDirectoryUsersRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllTables.ActiveDirectoryUsersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllTables.ActiveDirectoryUsersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActiveDirectoryUsersRowChanged != null)) {
                    this.ActiveDirectoryUsersRowChanged(this, new AllTables.ActiveDirectoryUsersRowChangeEvent(((AllTables.ActiveDirectoryUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActiveDirectoryUsersRowChanging != null)) {
                    this.ActiveDirectoryUsersRowChanging(this, new AllTables.ActiveDirectoryUsersRowChangeEvent(((AllTables.ActiveDirectoryUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActiveDirectoryUsersRowDeleted != null)) {
                    this.ActiveDirectoryUsersRowDeleted(this, new AllTables.ActiveDirectoryUsersRowChangeEvent(((AllTables.ActiveDirectoryUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActiveDirectoryUsersRowDeleting != null)) {
                    this.ActiveDirectoryUsersRowDeleting(this, new AllTables.ActiveDirectoryUsersRowChangeEvent(((AllTables.ActiveDirectoryUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActiveDirectoryUsersRow(AllTables.ActiveDirectoryUsersRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                AllTables ds = new AllTables();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ActiveDirectoryUsersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActiveDirectoryUsersAllowedLogonHoursDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnDayOfWeek;
            
            private global::System.Data.DataColumn columnLogonHourStart;
            
            private global::System.Data.DataColumn columnLogonHourEnd;
            
            public event ActiveDirectoryUsersAllowedLogonHoursRowChangeEventHandler ActiveDirectoryUsersAllowedLogonHoursRowChanging;
            
            public event ActiveDirectoryUsersAllowedLogonHoursRowChangeEventHandler ActiveDirectoryUsersAllowedLogonHoursRowChanged;
        }
    }
}
