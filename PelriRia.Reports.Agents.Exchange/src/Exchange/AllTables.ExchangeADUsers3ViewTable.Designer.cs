#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangeADUsers3ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDateStamp;
            private global::System.Data.DataColumn columnUserSAMAccountName;
            private global::System.Data.DataColumn columnFullName;
            private global::System.Data.DataColumn columnFirstName;
            private global::System.Data.DataColumn columnInitials;
            private global::System.Data.DataColumn columnLastName;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnOffice;
            private global::System.Data.DataColumn columnTelephoneNumber;
            private global::System.Data.DataColumn columnEmail;
            private global::System.Data.DataColumn columnWebPage;
            private global::System.Data.DataColumn columnLogonName;
            private global::System.Data.DataColumn columnLogonNamePre;
            private global::System.Data.DataColumn columnPrincipalName;
            private global::System.Data.DataColumn columnMailNickname;
            private global::System.Data.DataColumn columnAccountDisabled;
            private global::System.Data.DataColumn columnAccountLocked;
            private global::System.Data.DataColumn columnHideFromAddressLists;
            private global::System.Data.DataColumn columnSID;
            private global::System.Data.DataColumn columnStreet;
            private global::System.Data.DataColumn columnPOBox;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnPostalCode;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnCompany;
            private global::System.Data.DataColumn columnManager;
            private global::System.Data.DataColumn columnObjectID;
            private global::System.Data.DataColumn columnUserDistinguishedName;
            private global::System.Data.DataColumn columnUserDisplayName;
            private global::System.Data.DataColumn columnUserCanonicalName;
            private global::System.Data.DataColumn columnUserCommonName;
            private global::System.Data.DataColumn columnDomainID;
            private global::System.Data.DataColumn columnDomainName;
            private global::System.Data.DataColumn columnDomainDistinguishedName;
            private global::System.Data.DataColumn columnDomainNetbiosName;
            private global::System.Data.DataColumn columnNCName;
            private global::System.Data.DataColumn columnDomainManagedBy;
            private global::System.Data.DataColumn columnForestLevel;
            private global::System.Data.DataColumn columnDomainLevel;
            private global::System.Data.DataColumn columnOUID;
            private global::System.Data.DataColumn columnOUName;
            private global::System.Data.DataColumn columnOUCanonicalName;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserSAMAccountNameColumn {
                get {
                    return this.columnUserSAMAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OfficeColumn {
                get {
                    return this.columnOffice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TelephoneNumberColumn {
                get {
                    return this.columnTelephoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LogonNameColumn {
                get {
                    return this.columnLogonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn LogonNamePreColumn {
                get {
                    return this.columnLogonNamePre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrincipalNameColumn {
                get {
                    return this.columnPrincipalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MailNicknameColumn {
                get {
                    return this.columnMailNickname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AccountDisabledColumn {
                get {
                    return this.columnAccountDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AccountLockedColumn {
                get {
                    return this.columnAccountLocked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HideFromAddressListsColumn {
                get {
                    return this.columnHideFromAddressLists;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn POBoxColumn {
                get {
                    return this.columnPOBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PostalCodeColumn {
                get {
                    return this.columnPostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ManagerColumn {
                get {
                    return this.columnManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ObjectIDColumn {
                get {
                    return this.columnObjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserDistinguishedNameColumn {
                get {
                    return this.columnUserDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserDisplayNameColumn {
                get {
                    return this.columnUserDisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserCanonicalNameColumn {
                get {
                    return this.columnUserCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UserCommonNameColumn {
                get {
                    return this.columnUserCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainIDColumn {
                get {
                    return this.columnDomainID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainNameColumn {
                get {
                    return this.columnDomainName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainDistinguishedNameColumn {
                get {
                    return this.columnDomainDistinguishedName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainNetbiosNameColumn {
                get {
                    return this.columnDomainNetbiosName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NCNameColumn {
                get {
                    return this.columnNCName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainManagedByColumn {
                get {
                    return this.columnDomainManagedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ForestLevelColumn {
                get {
                    return this.columnForestLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DomainLevelColumn {
                get {
                    return this.columnDomainLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OUIDColumn {
                get {
                    return this.columnOUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OUNameColumn {
                get {
                    return this.columnOUName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OUCanonicalNameColumn {
                get {
                    return this.columnOUCanonicalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeADUsers3ViewRow this[int index] {
                get {
                    return ((ExchangeADUsers3ViewRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeADUsers3ViewRow AddExchangeADUsers3ViewRow(int ID, System.DateTime DateStamp, string UserSAMAccountName, string FullName, string FirstName, string Initials, string LastName, string Description, string Office, string TelephoneNumber, string Email, string WebPage, string LogonName, string LogonNamePre, string PrincipalName, string MailNickname, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool AccountDisabled, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool AccountLocked, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool HideFromAddressLists, string SID, string Street, string POBox, string City, string State, string PostalCode, string Country, string Title, string Department, string Company, string Manager, int ObjectID, string UserDistinguishedName, string UserDisplayName, string UserCanonicalName, string UserCommonName, int DomainID, string DomainName, string DomainDistinguishedName, string DomainNetbiosName, string NCName, string DomainManagedBy, int ForestLevel, int DomainLevel, int OUID, string OUName, string OUCanonicalName) {
                ExchangeADUsers3ViewRow rowExchangeADUsers3ViewRow = ((ExchangeADUsers3ViewRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        DateStamp,
                        UserSAMAccountName,
                        FullName,
                        FirstName,
                        Initials,
                        LastName,
                        Description,
                        Office,
                        TelephoneNumber,
                        Email,
                        WebPage,
                        LogonName,
                        LogonNamePre,
                        PrincipalName,
                        MailNickname,
                        AccountDisabled,
                        AccountLocked,
                        HideFromAddressLists,
                        SID,
                        Street,
                        POBox,
                        City,
                        State,
                        PostalCode,
                        Country,
                        Title,
                        Department,
                        Company,
                        Manager,
                        ObjectID,
                        UserDistinguishedName,
                        UserDisplayName,
                        UserCanonicalName,
                        UserCommonName,
                        DomainID,
                        DomainName,
                        DomainDistinguishedName,
                        DomainNetbiosName,
                        NCName,
                        DomainManagedBy,
                        ForestLevel,
                        DomainLevel,
                        OUID,
                        OUName,
                        OUCanonicalName};
                rowExchangeADUsers3ViewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeADUsers3ViewRow);
                return rowExchangeADUsers3ViewRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddExchangeADUsers3ViewRow(ExchangeADUsers3ViewRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeADUsers3ViewRow FindByID(int ID) {
                return ((ExchangeADUsers3ViewRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                ExchangeADUsers3ViewDataTable cln = ((ExchangeADUsers3ViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADUsers3ViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnUserSAMAccountName = base.Columns["UserSAMAccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnInitials = base.Columns["Initials"];
                this.columnLastName = base.Columns["LastName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOffice = base.Columns["Office"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLogonName = base.Columns["LogonName"];
                this.columnLogonNamePre = base.Columns["LogonNamePre"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnHideFromAddressLists = base.Columns["HideFromAddressLists"];
                this.columnSID = base.Columns["SID"];
                this.columnStreet = base.Columns["Street"];
                this.columnPOBox = base.Columns["POBox"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnPostalCode = base.Columns["PostalCode"];
                this.columnCountry = base.Columns["Country"];
                this.columnTitle = base.Columns["Title"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompany = base.Columns["Company"];
                this.columnManager = base.Columns["Manager"];
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnUserDistinguishedName = base.Columns["UserDistinguishedName"];
                this.columnUserDisplayName = base.Columns["UserDisplayName"];
                this.columnUserCanonicalName = base.Columns["UserCanonicalName"];
                this.columnUserCommonName = base.Columns["UserCommonName"];
                this.columnDomainID = base.Columns["DomainID"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnDomainDistinguishedName = base.Columns["DomainDistinguishedName"];
                this.columnDomainNetbiosName = base.Columns["DomainNetbiosName"];
                this.columnNCName = base.Columns["NCName"];
                this.columnDomainManagedBy = base.Columns["DomainManagedBy"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
                this.columnOUID = base.Columns["OUID"];
                this.columnOUName = base.Columns["OUName"];
                this.columnOUCanonicalName = base.Columns["OUCanonicalName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnUserSAMAccountName = new global::System.Data.DataColumn("UserSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSAMAccountName);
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
                this.columnLogonName = new global::System.Data.DataColumn("LogonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonName);
                this.columnLogonNamePre = new global::System.Data.DataColumn("LogonNamePre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonNamePre);
                this.columnPrincipalName = new global::System.Data.DataColumn("PrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalName);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnHideFromAddressLists = new global::System.Data.DataColumn("HideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromAddressLists);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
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
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnObjectID = new global::System.Data.DataColumn("ObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectID);
                this.columnUserDistinguishedName = new global::System.Data.DataColumn("UserDistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDistinguishedName);
                this.columnUserDisplayName = new global::System.Data.DataColumn("UserDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserDisplayName);
                this.columnUserCanonicalName = new global::System.Data.DataColumn("UserCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCanonicalName);
                this.columnUserCommonName = new global::System.Data.DataColumn("UserCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCommonName);
                this.columnDomainID = new global::System.Data.DataColumn("DomainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnDomainDistinguishedName = new global::System.Data.DataColumn("DomainDistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainDistinguishedName);
                this.columnDomainNetbiosName = new global::System.Data.DataColumn("DomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainNetbiosName);
                this.columnNCName = new global::System.Data.DataColumn("NCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCName);
                this.columnDomainManagedBy = new global::System.Data.DataColumn("DomainManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainManagedBy);
                this.columnForestLevel = new global::System.Data.DataColumn("ForestLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForestLevel);
                this.columnDomainLevel = new global::System.Data.DataColumn("DomainLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainLevel);
                this.columnOUID = new global::System.Data.DataColumn("OUID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUID);
                this.columnOUName = new global::System.Data.DataColumn("OUName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUName);
                this.columnOUCanonicalName = new global::System.Data.DataColumn("OUCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUCanonicalName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeADUsers3View_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnUserSAMAccountName.MaxLength = 256;
                this.columnFullName.MaxLength = 2147483647;
                this.columnFirstName.MaxLength = 64;
                this.columnInitials.MaxLength = 64;
                this.columnLastName.MaxLength = 64;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOffice.MaxLength = 128;
                this.columnTelephoneNumber.MaxLength = 64;
                this.columnEmail.MaxLength = 256;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnLogonName.MaxLength = 2147483647;
                this.columnLogonNamePre.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnSID.MaxLength = 2147483647;
                this.columnStreet.MaxLength = 2147483647;
                this.columnPOBox.MaxLength = 2147483647;
                this.columnCity.MaxLength = 256;
                this.columnState.MaxLength = 2147483647;
                this.columnPostalCode.MaxLength = 2147483647;
                this.columnCountry.MaxLength = 2147483647;
                this.columnTitle.MaxLength = 2147483647;
                this.columnDepartment.MaxLength = 64;
                this.columnCompany.MaxLength = 2147483647;
                this.columnManager.MaxLength = 2147483647;
                this.columnObjectID.AllowDBNull = false;
                this.columnUserDistinguishedName.MaxLength = 2147483647;
                this.columnUserDisplayName.MaxLength = 256;
                this.columnUserCanonicalName.MaxLength = 2147483647;
                this.columnUserCommonName.MaxLength = 64;
                this.columnDomainID.AllowDBNull = false;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnDomainDistinguishedName.MaxLength = 2147483647;
                this.columnDomainNetbiosName.MaxLength = 16;
                this.columnNCName.MaxLength = 2147483647;
                this.columnDomainManagedBy.MaxLength = 2147483647;
                this.columnOUName.MaxLength = 64;
                this.columnOUCanonicalName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ExchangeADUsers3ViewRow NewExchangeADUsers3ViewRow() {
                return ((ExchangeADUsers3ViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADUsers3ViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADUsers3ViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangeADUsers3ViewRowChanged != null)) {
                    this.ExchangeADUsers3ViewRowChanged(this, new ExchangeADUsers3ViewRowChangeEvent(((ExchangeADUsers3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangeADUsers3ViewRowChanging != null)) {
                    this.ExchangeADUsers3ViewRowChanging(this, new ExchangeADUsers3ViewRowChangeEvent(((ExchangeADUsers3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangeADUsers3ViewRowDeleted != null)) {
                    this.ExchangeADUsers3ViewRowDeleted(this, new ExchangeADUsers3ViewRowChangeEvent(((ExchangeADUsers3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangeADUsers3ViewRowDeleting != null)) {
                    this.ExchangeADUsers3ViewRowDeleting(this, new ExchangeADUsers3ViewRowChangeEvent(((ExchangeADUsers3ViewRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveExchangeADUsers3ViewRow(ExchangeADUsers3ViewRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
