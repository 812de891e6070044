namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ActiveDirectorySubnetsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "ActiveDirectorySubnetsDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActiveDirectoryUsersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnDomain;
            
            private global::System.Data.DataColumn columnObjectID;
            
            private global::System.Data.DataColumn columnSAMAccountName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnInitials;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnOffice;
            
            private global::System.Data.DataColumn columnTelephoneNumber;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnWebPage;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnPOBox;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnLogonName;
            
            private global::System.Data.DataColumn columnLogonNamePre;
            
            private global::System.Data.DataColumn columnLogonToAllComputers;
            
            private global::System.Data.DataColumn columnLogonHours;
            
            private global::System.Data.DataColumn columnAccountLocked;
            
            private global::System.Data.DataColumn columnMustChangePassword;
            
            private global::System.Data.DataColumn columnCannotChangePassword;
            
            private global::System.Data.DataColumn columnPasswordNeverExpires;
            
            private global::System.Data.DataColumn columnStorePasswordRevEnc;
            
            private global::System.Data.DataColumn columnAccountDisabled;
            
            private global::System.Data.DataColumn columnSmartCardRequired;
            
            private global::System.Data.DataColumn columnAccountSensitive;
            
            private global::System.Data.DataColumn columnUseDESEnc;
            
            private global::System.Data.DataColumn columnNotRequireKerberos;
            
            private global::System.Data.DataColumn columnAccountExpirationDate;
            
            private global::System.Data.DataColumn columnPasswordLastChanged;
            
            private global::System.Data.DataColumn columnPasswordExpirationDate;
            
            private global::System.Data.DataColumn columnPasswordRequired;
            
            private global::System.Data.DataColumn columnProfilePath;
            
            private global::System.Data.DataColumn columnLogonScriptPath;
            
            private global::System.Data.DataColumn columnHomeFolder;
            
            private global::System.Data.DataColumn columnHomeDrive;
            
            private global::System.Data.DataColumn columnTelephoneHome;
            
            private global::System.Data.DataColumn columnTelephonePager;
            
            private global::System.Data.DataColumn columnTelephoneMobile;
            
            private global::System.Data.DataColumn columnTelephoneFax;
            
            private global::System.Data.DataColumn columnTelephoneIP;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnDepartment;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnManager;
            
            private global::System.Data.DataColumn columnPrimaryGroupID;
            
            private global::System.Data.DataColumn columnStartProgramAtLogon;
            
            private global::System.Data.DataColumn columnStartProgramAtLogonName;
            
            private global::System.Data.DataColumn columnStartProgramAtLogonPath;
            
            private global::System.Data.DataColumn columnConnectClientDrives;
            
            private global::System.Data.DataColumn columnConnectClientPrinters;
            
            private global::System.Data.DataColumn columnDefaultToMainClientPrinter;
            
            private global::System.Data.DataColumn columnEndDisconnectedSession;
            
            private global::System.Data.DataColumn columnActiveSessionLimit;
            
            private global::System.Data.DataColumn columnIdleSessionLimit;
            
            private global::System.Data.DataColumn columnWhenSessionLimitReached;
            
            private global::System.Data.DataColumn columnAllowReconnection;
            
            private global::System.Data.DataColumn columnEnableRemoteControl;
            
            private global::System.Data.DataColumn columnRequireUserPermission;
            
            private global::System.Data.DataColumn columnLevelOfControl;
            
            private global::System.Data.DataColumn columnRemoteAccessPermission;
            
            private global::System.Data.DataColumn columnVerifyCallerID;
            
            private global::System.Data.DataColumn columnCallerID;
            
            private global::System.Data.DataColumn columnCallbackOptions;
            
            private global::System.Data.DataColumn columnCallbackTo;

            private global::System.Data.DataColumn columnAssignStaticIPAddress;

            private global::System.Data.DataColumn columnAssignedStaticIPAddress;

            private global::System.Data.DataColumn columnApplyStaticRoutes;

            private global::System.Data.DataColumn columnTerminalProfilePath;

            private global::System.Data.DataColumn columnTerminalHomeFolder;

            private global::System.Data.DataColumn columnTerminalHomeDrive;

            private global::System.Data.DataColumn columnDenyLogonToTerminalServer;

            private global::System.Data.DataColumn columnMaxStorage;

            private global::System.Data.DataColumn columnLastLogin;

            private global::System.Data.DataColumn columnLogonCount;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnBadLoginCount;

            private global::System.Data.DataColumn columnCodePage;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnDivision;

            private global::System.Data.DataColumn columnInternationalISDNNumber;

            private global::System.Data.DataColumn columnNetworkAddress;

            private global::System.Data.DataColumn columnRegisteredAddress;

            private global::System.Data.DataColumn columnTelexNumber;

            private global::System.Data.DataColumn columnUserSharedFolder;

            private global::System.Data.DataColumn columnX121Address;

            private global::System.Data.DataColumn columnPreferredLanguage;

            private global::System.Data.DataColumn columnPrincipalName;

            private global::System.Data.DataColumn columnMailNickname;

            private global::System.Data.DataColumn columnLogonHoursString;

            private global::System.Data.DataColumn columnKnownSID;

            private global::System.Data.DataColumn columnSID;

            private global::System.Data.DataColumn columnLockoutTime;

            private global::System.Data.DataColumn columnManagerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryUsersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryUsersDataTable(global::System.Data.DataTable table) {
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
            public ActiveDirectoryUsersDataTable() {
                this.TableName = "ActiveDirectoryUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomainColumn {
                get {
                    return this.columnDomain;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAMAccountNameColumn {
                get {
                    return this.columnSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonToAllComputersColumn {
                get {
                    return this.columnLogonToAllComputers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonHoursColumn {
                get {
                    return this.columnLogonHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MustChangePasswordColumn {
                get {
                    return this.columnMustChangePassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CannotChangePasswordColumn {
                get {
                    return this.columnCannotChangePassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordNeverExpiresColumn {
                get {
                    return this.columnPasswordNeverExpires;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePasswordRevEncColumn {
                get {
                    return this.columnStorePasswordRevEnc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmartCardRequiredColumn {
                get {
                    return this.columnSmartCardRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountSensitiveColumn {
                get {
                    return this.columnAccountSensitive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseDESEncColumn {
                get {
                    return this.columnUseDESEnc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotRequireKerberosColumn {
                get {
                    return this.columnNotRequireKerberos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountExpirationDateColumn {
                get {
                    return this.columnAccountExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordLastChangedColumn {
                get {
                    return this.columnPasswordLastChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordExpirationDateColumn {
                get {
                    return this.columnPasswordExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordRequiredColumn {
                get {
                    return this.columnPasswordRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfilePathColumn {
                get {
                    return this.columnProfilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogonScriptPathColumn {
                get {
                    return this.columnLogonScriptPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeFolderColumn {
                get {
                    return this.columnHomeFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeDriveColumn {
                get {
                    return this.columnHomeDrive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneHomeColumn {
                get {
                    return this.columnTelephoneHome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephonePagerColumn {
                get {
                    return this.columnTelephonePager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneMobileColumn {
                get {
                    return this.columnTelephoneMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneFaxColumn {
                get {
                    return this.columnTelephoneFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneIPColumn {
                get {
                    return this.columnTelephoneIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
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
            public global::System.Data.DataColumn PrimaryGroupIDColumn {
                get {
                    return this.columnPrimaryGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartProgramAtLogonColumn {
                get {
                    return this.columnStartProgramAtLogon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartProgramAtLogonNameColumn {
                get {
                    return this.columnStartProgramAtLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartProgramAtLogonPathColumn {
                get {
                    return this.columnStartProgramAtLogonPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectClientDrivesColumn {
                get {
                    return this.columnConnectClientDrives;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnectClientPrintersColumn {
                get {
                    return this.columnConnectClientPrinters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultToMainClientPrinterColumn {
                get {
                    return this.columnDefaultToMainClientPrinter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDisconnectedSessionColumn {
                get {
                    return this.columnEndDisconnectedSession;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveSessionLimitColumn {
                get {
                    return this.columnActiveSessionLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdleSessionLimitColumn {
                get {
                    return this.columnIdleSessionLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhenSessionLimitReachedColumn {
                get {
                    return this.columnWhenSessionLimitReached;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowReconnectionColumn {
                get {
                    return this.columnAllowReconnection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableRemoteControlColumn {
                get {
                    return this.columnEnableRemoteControl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireUserPermissionColumn {
                get {
                    return this.columnRequireUserPermission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelOfControlColumn {
                get {
                    return this.columnLevelOfControl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteAccessPermissionColumn {
                get {
                    return this.columnRemoteAccessPermission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VerifyCallerIDColumn {
                get {
                    return this.columnVerifyCallerID;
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

            public event ActiveDirectoryUsersRowChangeEventHandler ActiveDirectoryUsersRowChanging;
            
            public event ActiveDirectoryUsersRowChangeEventHandler ActiveDirectoryUsersRowChanged;
            
            public event ActiveDirectoryUsersRowChangeEventHandler ActiveDirectoryUsersRowDeleting;
            
            public event ActiveDirectoryUsersRowChangeEventHandler ActiveDirectoryUsersRowDeleted;
            
            protected void raise_ActiveDirectoryUsersRowChanging(object sender, ActiveDirectoryUsersRowChangeEvent e) {
                ActiveDirectoryUsersRowChangeEventHandler handler = this.ActiveDirectoryUsersRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ActiveDirectoryUsersRowChanged(object sender, ActiveDirectoryUsersRowChangeEvent e) {
                ActiveDirectoryUsersRowChangeEventHandler handler = this.ActiveDirectoryUsersRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ActiveDirectoryUsersRowDeleting(object sender, ActiveDirectoryUsersRowChangeEvent e) {
                ActiveDirectoryUsersRowChangeEventHandler handler = this.ActiveDirectoryUsersRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            protected void raise_ActiveDirectoryUsersRowDeleted(object sender, ActiveDirectoryUsersRowChangeEvent e) {
                ActiveDirectoryUsersRowChangeEventHandler handler = this.ActiveDirectoryUsersRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
        }
    }
}
