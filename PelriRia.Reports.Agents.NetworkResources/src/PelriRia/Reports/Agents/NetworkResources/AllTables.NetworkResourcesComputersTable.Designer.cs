namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NetworkResourcesComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesComputersDataTable() {
                this.TableName = "NetworkResourcesComputers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesComputersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NetworkResourcesComputersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DistinguishedNameColumn {
                get {
                    return this.columnDistinguishedName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn NetbiosNameIDColumn {
                get {
                    return this.columnNetbiosNameID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSNameColumn {
                get {
                    return this.columnOSName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSVersionColumn {
                get {
                    return this.columnOSVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSBuildColumn {
                get {
                    return this.columnOSBuild;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSCSDVersionColumn {
                get {
                    return this.columnOSCSDVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn RegisteredOwnerColumn {
                get {
                    return this.columnRegisteredOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn RegisteredOrganizationColumn {
                get {
                    return this.columnRegisteredOrganization;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ProcessorNameColumn {
                get {
                    return this.columnProcessorName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ProcessorFrequencyColumn {
                get {
                    return this.columnProcessorFrequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn TotalPhysicalMemoryColumn {
                get {
                    return this.columnTotalPhysicalMemory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VideoControllerColumn {
                get {
                    return this.columnVideoController;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn TotalVideoMemoryColumn {
                get {
                    return this.columnTotalVideoMemory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MainboardNameColumn {
                get {
                    return this.columnMainboardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DefaultWebBrowserColumn {
                get {
                    return this.columnDefaultWebBrowser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DefaultWebBrowserPathColumn {
                get {
                    return this.columnDefaultWebBrowserPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LogonUserNameColumn {
                get {
                    return this.columnLogonUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LogonPasswordColumn {
                get {
                    return this.columnLogonPassword;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LogonDomainNameColumn {
                get {
                    return this.columnLogonDomainName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn AutoLogonColumn {
                get {
                    return this.columnAutoLogon;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn TimeZoneDaylightNameColumn {
                get {
                    return this.columnTimeZoneDaylightName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn TimeZoneStandardNameColumn {
                get {
                    return this.columnTimeZoneStandardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CodeSetColumn {
                get {
                    return this.columnCodeSet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn InstallDateColumn {
                get {
                    return this.columnInstallDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LastBootupTimeColumn {
                get {
                    return this.columnLastBootupTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LocaleColumn {
                get {
                    return this.columnLocale;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSLanguageColumn {
                get {
                    return this.columnOSLanguage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSSKUColumn {
                get {
                    return this.columnOSSKU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSArchitectureColumn {
                get {
                    return this.columnOSArchitecture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.columnProductType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSSerialNumberColumn {
                get {
                    return this.columnOSSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WindowsDirectoryColumn {
                get {
                    return this.columnWindowsDirectory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn SystemTypeColumn {
                get {
                    return this.columnSystemType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LoggedUserNameColumn {
                get {
                    return this.columnLoggedUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BootupStateColumn {
                get {
                    return this.columnBootupState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WindowsUpdateEnabledColumn {
                get {
                    return this.columnWindowsUpdateEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WindowsUpdateOptionsColumn {
                get {
                    return this.columnWindowsUpdateOptions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WindowsUpdateInstallDayColumn {
                get {
                    return this.columnWindowsUpdateInstallDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn WindowsUpdateInstallTimeColumn {
                get {
                    return this.columnWindowsUpdateInstallTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn RemoteDesktopEnabledColumn {
                get {
                    return this.columnRemoteDesktopEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn RemoteDesktopUserAuthColumn {
                get {
                    return this.columnRemoteDesktopUserAuth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DomainRoleNumColumn {
                get {
                    return this.columnDomainRoleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn AutoLogonLocalUserAccountIDColumn {
                get {
                    return this.columnAutoLogonLocalUserAccountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn AutoLogonADObjectIDColumn {
                get {
                    return this.columnAutoLogonADObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LoggedOnLocalUserAccountIDColumn {
                get {
                    return this.columnLoggedOnLocalUserAccountID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn LoggedOnADObjectIDColumn {
                get {
                    return this.columnLoggedOnADObjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MainboardSerialNumberColumn {
                get {
                    return this.columnMainboardSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MainboardVersionColumn {
                get {
                    return this.columnMainboardVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSLanguageEnumColumn {
                get {
                    return this.columnOSLanguageEnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn OSArchitectureEnumColumn {
                get {
                    return this.columnOSArchitectureEnum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MachineIsVirtualColumn {
                get {
                    return this.columnMachineIsVirtual;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VirtualMachinePhysicalHostNameColumn {
                get {
                    return this.columnVirtualMachinePhysicalHostName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VirtualMachinePhysicalHostNameFullyQualifiedColumn {
                get {
                    return this.columnVirtualMachinePhysicalHostNameFullyQualified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn VirtualMachineNameColumn {
                get {
                    return this.columnVirtualMachineName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn IsUacEnabledColumn {
                get {
                    return this.columnIsUacEnabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn IEVersionColumn {
                get {
                    return this.columnIEVersion;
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
            public NetworkResourcesComputersRow this[int index] {
                get {
                    return ((NetworkResourcesComputersRow)(this.Rows[index]));
                }
            }

            public event NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowDeleting;

            public event NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowDeleted;

            /// <summary>
            ///Adds a new NetworkResourcesComputersRow to the this collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesComputersRow AddNetworkResourcesComputersRow(System.DateTime DateStamp, string DistinguishedName, NetworkResourcesNetbiosNamesRow parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames, string Description, string OSName, string OSVersion, int OSBuild, string OSCSDVersion, string RegisteredOwner, string RegisteredOrganization, string ProcessorName, int ProcessorFrequency, string Domain, long TotalPhysicalMemory, string VideoController, long TotalVideoMemory, string MainboardName, string DefaultWebBrowser, string DefaultWebBrowserPath, string LogonUserName, string LogonPassword, string LogonDomainName, int AutoLogon, string TimeZoneDaylightName, string TimeZoneStandardName, string CodeSet, string CountryCode, System.DateTime InstallDate, System.DateTime LastBootupTime, string Locale, string OSLanguage, int OSSKU, string OSArchitecture, int ProductType, string OSSerialNumber, string WindowsDirectory, string SystemType, string LoggedUserName, string BootupState, bool WindowsUpdateEnabled, int WindowsUpdateOptions, int WindowsUpdateInstallDay, int WindowsUpdateInstallTime, bool RemoteDesktopEnabled, bool RemoteDesktopUserAuth, int DomainRoleNum, NetworkResourcesLocalUserAccountRow parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount, NetworkResourcesADObjectsRow parentNetworkResourcesADObjectsRowByFK_NetworkResourcesComputers_NetworkResourcesADObjects, int LoggedOnLocalUserAccountID, int LoggedOnADObjectID, string MainboardSerialNumber, string MainboardVersion, int OSLanguageEnum, int OSArchitectureEnum, bool MachineIsVirtual, string VirtualMachinePhysicalHostName, string VirtualMachinePhysicalHostNameFullyQualified, string VirtualMachineName, bool IsUacEnabled, decimal IEVersion) {
                NetworkResourcesComputersRow rowNetworkResourcesComputersRow = ((NetworkResourcesComputersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        DistinguishedName,
                        null,
                        Description,
                        OSName,
                        OSVersion,
                        OSBuild,
                        OSCSDVersion,
                        RegisteredOwner,
                        RegisteredOrganization,
                        ProcessorName,
                        ProcessorFrequency,
                        Domain,
                        TotalPhysicalMemory,
                        VideoController,
                        TotalVideoMemory,
                        MainboardName,
                        DefaultWebBrowser,
                        DefaultWebBrowserPath,
                        LogonUserName,
                        LogonPassword,
                        LogonDomainName,
                        AutoLogon,
                        TimeZoneDaylightName,
                        TimeZoneStandardName,
                        CodeSet,
                        CountryCode,
                        InstallDate,
                        LastBootupTime,
                        Locale,
                        OSLanguage,
                        OSSKU,
                        OSArchitecture,
                        ProductType,
                        OSSerialNumber,
                        WindowsDirectory,
                        SystemType,
                        LoggedUserName,
                        BootupState,
                        WindowsUpdateEnabled,
                        WindowsUpdateOptions,
                        WindowsUpdateInstallDay,
                        WindowsUpdateInstallTime,
                        RemoteDesktopEnabled,
                        RemoteDesktopUserAuth,
                        DomainRoleNum,
                        null,
                        null,
                        LoggedOnLocalUserAccountID,
                        LoggedOnADObjectID,
                        MainboardSerialNumber,
                        MainboardVersion,
                        OSLanguageEnum,
                        OSArchitectureEnum,
                        MachineIsVirtual,
                        VirtualMachinePhysicalHostName,
                        VirtualMachinePhysicalHostNameFullyQualified,
                        VirtualMachineName,
                        IsUacEnabled,
                        IEVersion};
                if ((parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames != null)) {
                    columnValuesArray[3] = parentNetworkResourcesNetbiosNamesRowByFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames[0];
                }
                if ((parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount != null)) {
                    columnValuesArray[47] = parentNetworkResourcesLocalUserAccountRowByFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount[0];
                }
                if ((parentNetworkResourcesADObjectsRowByFK_NetworkResourcesComputers_NetworkResourcesADObjects != null)) {
                    columnValuesArray[48] = parentNetworkResourcesADObjectsRowByFK_NetworkResourcesComputers_NetworkResourcesADObjects[0];
                }
                rowNetworkResourcesComputersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNetworkResourcesComputersRow);
                return rowNetworkResourcesComputersRow;
            }

            /// <summary>
            ///Adds a new NetworkResourcesComputersRow to the this collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesComputersRow(NetworkResourcesComputersRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            ///Finds and returns a NetworkResourcesComputersRow in the this collection with the given primary key values.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesComputersRow FindByID(int ID) {
                return ((NetworkResourcesComputersRow)(this.Rows.Find(new object[] {
                            ID})));
            }

            /// <summary>
            ///Returns an enumerator for the underlying collection.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            ///Makes a copy of this NetworkResourcesComputersDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                NetworkResourcesComputersDataTable cln = ((NetworkResourcesComputersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            ///Creates a new instance of this NetworkResourcesComputersDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkResourcesComputersDataTable();
            }

            /// <summary>
            ///Called by this to initialize fields.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnNetbiosNameID = base.Columns["NetbiosNameID"];
                this.columnDescription = base.Columns["Description"];
                this.columnOSName = base.Columns["OSName"];
                this.columnOSVersion = base.Columns["OSVersion"];
                this.columnOSBuild = base.Columns["OSBuild"];
                this.columnOSCSDVersion = base.Columns["OSCSDVersion"];
                this.columnRegisteredOwner = base.Columns["RegisteredOwner"];
                this.columnRegisteredOrganization = base.Columns["RegisteredOrganization"];
                this.columnProcessorName = base.Columns["ProcessorName"];
                this.columnProcessorFrequency = base.Columns["ProcessorFrequency"];
                this.columnDomain = base.Columns["Domain"];
                this.columnTotalPhysicalMemory = base.Columns["TotalPhysicalMemory"];
                this.columnVideoController = base.Columns["VideoController"];
                this.columnTotalVideoMemory = base.Columns["TotalVideoMemory"];
                this.columnMainboardName = base.Columns["MainboardName"];
                this.columnDefaultWebBrowser = base.Columns["DefaultWebBrowser"];
                this.columnDefaultWebBrowserPath = base.Columns["DefaultWebBrowserPath"];
                this.columnLogonUserName = base.Columns["LogonUserName"];
                this.columnLogonPassword = base.Columns["LogonPassword"];
                this.columnLogonDomainName = base.Columns["LogonDomainName"];
                this.columnAutoLogon = base.Columns["AutoLogon"];
                this.columnTimeZoneDaylightName = base.Columns["TimeZoneDaylightName"];
                this.columnTimeZoneStandardName = base.Columns["TimeZoneStandardName"];
                this.columnCodeSet = base.Columns["CodeSet"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnInstallDate = base.Columns["InstallDate"];
                this.columnLastBootupTime = base.Columns["LastBootupTime"];
                this.columnLocale = base.Columns["Locale"];
                this.columnOSLanguage = base.Columns["OSLanguage"];
                this.columnOSSKU = base.Columns["OSSKU"];
                this.columnOSArchitecture = base.Columns["OSArchitecture"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnOSSerialNumber = base.Columns["OSSerialNumber"];
                this.columnWindowsDirectory = base.Columns["WindowsDirectory"];
                this.columnSystemType = base.Columns["SystemType"];
                this.columnLoggedUserName = base.Columns["LoggedUserName"];
                this.columnBootupState = base.Columns["BootupState"];
                this.columnWindowsUpdateEnabled = base.Columns["WindowsUpdateEnabled"];
                this.columnWindowsUpdateOptions = base.Columns["WindowsUpdateOptions"];
                this.columnWindowsUpdateInstallDay = base.Columns["WindowsUpdateInstallDay"];
                this.columnWindowsUpdateInstallTime = base.Columns["WindowsUpdateInstallTime"];
                this.columnRemoteDesktopEnabled = base.Columns["RemoteDesktopEnabled"];
                this.columnRemoteDesktopUserAuth = base.Columns["RemoteDesktopUserAuth"];
                this.columnDomainRoleNum = base.Columns["DomainRoleNum"];
                this.columnAutoLogonLocalUserAccountID = base.Columns["AutoLogonLocalUserAccountID"];
                this.columnAutoLogonADObjectID = base.Columns["AutoLogonADObjectID"];
                this.columnLoggedOnLocalUserAccountID = base.Columns["LoggedOnLocalUserAccountID"];
                this.columnLoggedOnADObjectID = base.Columns["LoggedOnADObjectID"];
                this.columnMainboardSerialNumber = base.Columns["MainboardSerialNumber"];
                this.columnMainboardVersion = base.Columns["MainboardVersion"];
                this.columnOSLanguageEnum = base.Columns["OSLanguageEnum"];
                this.columnOSArchitectureEnum = base.Columns["OSArchitectureEnum"];
                this.columnMachineIsVirtual = base.Columns["MachineIsVirtual"];
                this.columnVirtualMachinePhysicalHostName = base.Columns["VirtualMachinePhysicalHostName"];
                this.columnVirtualMachinePhysicalHostNameFullyQualified = base.Columns["VirtualMachinePhysicalHostNameFullyQualified"];
                this.columnVirtualMachineName = base.Columns["VirtualMachineName"];
                this.columnIsUacEnabled = base.Columns["IsUacEnabled"];
                this.columnIEVersion = base.Columns["IEVersion"];
            }

            protected void raise_NetworkResourcesComputersRowChanged(object value0, NetworkResourcesComputersRowChangeEvent value1) {
                NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowChanged0;
                NetworkResourcesComputersRowChanged0 = this.NetworkResourcesComputersRowChanged;
                if ((NetworkResourcesComputersRowChanged0 != null)) {
                    NetworkResourcesComputersRowChanged0(value0, value1);
                }
            }

            protected void raise_NetworkResourcesComputersRowDeleting(object value0, NetworkResourcesComputersRowChangeEvent value1) {
                NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowDeleting0;
                NetworkResourcesComputersRowDeleting0 = this.NetworkResourcesComputersRowDeleting;
                if ((NetworkResourcesComputersRowDeleting0 != null)) {
                    NetworkResourcesComputersRowDeleting0(value0, value1);
                }
            }

            protected void raise_NetworkResourcesComputersRowDeleted(object value0, NetworkResourcesComputersRowChangeEvent value1) {
                NetworkResourcesComputersRowChangeEventHandler NetworkResourcesComputersRowDeleted0;
                NetworkResourcesComputersRowDeleted0 = this.NetworkResourcesComputersRowDeleted;
                if ((NetworkResourcesComputersRowDeleted0 != null)) {
                    NetworkResourcesComputersRowDeleted0(value0, value1);
                }
            }
        }
    }
}

#pragma warning restore 1591
