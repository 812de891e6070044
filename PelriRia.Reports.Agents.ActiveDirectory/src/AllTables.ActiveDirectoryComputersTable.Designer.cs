namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public partial class ActiveDirectoryComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifyCallerIDColumn {
                get {
                    return this.columnVerifyCallerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteAccessPermissionColumn {
                get {
                    return this.columnRemoteAccessPermission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallerIDColumn {
                get {
                    return this.columnCallerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallbackOptionsColumn {
                get {
                    return this.columnCallbackOptions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallbackToColumn {
                get {
                    return this.columnCallbackTo;
                }
            }
            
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
            public global::System.Data.DataColumn LastFailedLoginColumn {
                get {
                    return this.columnLastFailedLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonCountColumn {
                get {
                    return this.columnLogonCount;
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
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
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
            public global::System.Data.DataColumn CatalogsColumn {
                get {
                    return this.columnCatalogs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DNSHostNameColumn {
                get {
                    return this.columnDNSHostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbootGUIDColumn {
                get {
                    return this.columnNetbootGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbootInitializationColumn {
                get {
                    return this.columnNetbootInitialization;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetbootMachineFilePathColumn {
                get {
                    return this.columnNetbootMachineFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemColumn {
                get {
                    return this.columnOperatingSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemHotfixColumn {
                get {
                    return this.columnOperatingSystemHotfix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemServicePackColumn {
                get {
                    return this.columnOperatingSystemServicePack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingSystemVersionColumn {
                get {
                    return this.columnOperatingSystemVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeCountColumn {
                get {
                    return this.columnVolumeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomainControllerColumn {
                get {
                    return this.columnIsDomainController;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByIdColumn {
                get {
                    return this.columnManagedById;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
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
            public ActiveDirectoryComputersRow this[int index] {
                get {
                    return ((ActiveDirectoryComputersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow AddActiveDirectoryComputersRow(System.DateTime DateStamp, ActiveDirectoryDomainsRow parentActiveDirectoryDomainsRowByFK_ActiveDirectoryComputers_ActiveDirectoryDomains, ActiveDirectoryObjectsRow parentActiveDirectoryObjectsRowByFK_ActiveDirectoryComputers_ActiveDirectoryObjects, string FullName, string TelephoneNumber, string Description, bool LogonToAllComputers, byte[] LogonHours, string ProfilePath, string LogonScriptPath, string HomeFolder, string HomeDrive, string TelephoneHome, string TelephonePager, string TelephoneMobile, string TelephoneFax, string TelephoneIP, bool VerifyCallerID, bool RemoteAccessPermission, string CallerID, bool CallbackOptions, string CallbackTo, bool AssignStaticIPAddress, string AssignedStaticIPAddress, long MaxStorage, System.DateTime LastLogin, System.DateTime LastFailedLogin, int LogonCount, int BadLoginCount, int CodePage, int CountryCode, string Division, string Department, string Company, string Manager, string InternationalISDNNumber, string NetworkAddress, string RegisteredAddress, string PrincipalName, string MailNickname, string Catalogs, string DNSHostName, string Location, string NetbootGUID, string NetbootInitialization, string NetbootMachineFilePath, string OperatingSystem, string OperatingSystemHotfix, string OperatingSystemServicePack, string OperatingSystemVersion, int VolumeCount, bool IsDomainController, string ManagedBy, int ManagedById, bool AccountLocked, bool AccountDisabled) {
                ActiveDirectoryComputersRow rowActiveDirectoryComputersRow = ((ActiveDirectoryComputersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        null,
                        FullName,
                        TelephoneNumber,
                        Description,
                        LogonToAllComputers,
                        LogonHours,
                        ProfilePath,
                        LogonScriptPath,
                        HomeFolder,
                        HomeDrive,
                        TelephoneHome,
                        TelephonePager,
                        TelephoneMobile,
                        TelephoneFax,
                        TelephoneIP,
                        VerifyCallerID,
                        RemoteAccessPermission,
                        CallerID,
                        CallbackOptions,
                        CallbackTo,
                        AssignStaticIPAddress,
                        AssignedStaticIPAddress,
                        MaxStorage,
                        LastLogin,
                        LastFailedLogin,
                        LogonCount,
                        BadLoginCount,
                        CodePage,
                        CountryCode,
                        Division,
                        Department,
                        Company,
                        Manager,
                        InternationalISDNNumber,
                        NetworkAddress,
                        RegisteredAddress,
                        PrincipalName,
                        MailNickname,
                        Catalogs,
                        DNSHostName,
                        Location,
                        NetbootGUID,
                        NetbootInitialization,
                        NetbootMachineFilePath,
                        OperatingSystem,
                        OperatingSystemHotfix,
                        OperatingSystemServicePack,
                        OperatingSystemVersion,
                        VolumeCount,
                        IsDomainController,
                        ManagedBy,
                        ManagedById,
                        AccountLocked,
                        AccountDisabled};
                if ((parentActiveDirectoryDomainsRowByFK_ActiveDirectoryComputers_ActiveDirectoryDomains != null)) {
                    columnValuesArray[2] = parentActiveDirectoryDomainsRowByFK_ActiveDirectoryComputers_ActiveDirectoryDomains[0];
                }
                if ((parentActiveDirectoryObjectsRowByFK_ActiveDirectoryComputers_ActiveDirectoryObjects != null)) {
                    columnValuesArray[3] = parentActiveDirectoryObjectsRowByFK_ActiveDirectoryComputers_ActiveDirectoryObjects[0];
                }
                rowActiveDirectoryComputersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActiveDirectoryComputersRow);
                return rowActiveDirectoryComputersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryComputersRow(ActiveDirectoryComputersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow FindByID(int ID) {
                return ((ActiveDirectoryComputersRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActiveDirectoryComputersDataTable cln = ((ActiveDirectoryComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActiveDirectoryComputersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDomain = base.Columns["Domain"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnFullName = base.Columns["FullName"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnDescription = base.Columns["Description"];
                this.columnLogonToAllComputers = base.Columns["LogonToAllComputers"];
                this.columnLogonHours = base.Columns["LogonHours"];
                this.columnProfilePath = base.Columns["ProfilePath"];
                this.columnLogonScriptPath = base.Columns["LogonScriptPath"];
                this.columnHomeFolder = base.Columns["HomeFolder"];
                this.columnHomeDrive = base.Columns["HomeDrive"];
                this.columnTelephoneHome = base.Columns["TelephoneHome"];
                this.columnTelephonePager = base.Columns["TelephonePager"];
                this.columnTelephoneMobile = base.Columns["TelephoneMobile"];
                this.columnTelephoneFax = base.Columns["TelephoneFax"];
                this.columnTelephoneIP = base.Columns["TelephoneIP"];
                this.columnVerifyCallerID = base.Columns["VerifyCallerID"];
                this.columnRemoteAccessPermission = base.Columns["RemoteAccessPermission"];
                this.columnCallerID = base.Columns["CallerID"];
                this.columnCallbackOptions = base.Columns["CallbackOptions"];
                this.columnCallbackTo = base.Columns["CallbackTo"];
                this.columnAssignStaticIPAddress = base.Columns["AssignStaticIPAddress"];
                this.columnAssignedStaticIPAddress = base.Columns["AssignedStaticIPAddress"];
                this.columnMaxStorage = base.Columns["MaxStorage"];
                this.columnLastLogin = base.Columns["LastLogin"];
                this.columnLastFailedLogin = base.Columns["LastFailedLogin"];
                this.columnLogonCount = base.Columns["LogonCount"];
                this.columnBadLoginCount = base.Columns["BadLoginCount"];
                this.columnCodePage = base.Columns["CodePage"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnDivision = base.Columns["Division"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompany = base.Columns["Company"];
                this.columnManager = base.Columns["Manager"];
                this.columnInternationalISDNNumber = base.Columns["InternationalISDNNumber"];
                this.columnNetworkAddress = base.Columns["NetworkAddress"];
                this.columnRegisteredAddress = base.Columns["RegisteredAddress"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnCatalogs = base.Columns["Catalogs"];
                this.columnDNSHostName = base.Columns["DNSHostName"];
                this.columnLocation = base.Columns["Location"];
                this.columnNetbootGUID = base.Columns["NetbootGUID"];
                this.columnNetbootInitialization = base.Columns["NetbootInitialization"];
                this.columnNetbootMachineFilePath = base.Columns["NetbootMachineFilePath"];
                this.columnOperatingSystem = base.Columns["OperatingSystem"];
                this.columnOperatingSystemHotfix = base.Columns["OperatingSystemHotfix"];
                this.columnOperatingSystemServicePack = base.Columns["OperatingSystemServicePack"];
                this.columnOperatingSystemVersion = base.Columns["OperatingSystemVersion"];
                this.columnVolumeCount = base.Columns["VolumeCount"];
                this.columnIsDomainController = base.Columns["IsDomainController"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnManagedById = base.Columns["ManagedById"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
            }
        }
    }
}
