#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangePublicFolderContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIMAddressColumn {
                get {
                    return this.columnContactIMAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail1AddressColumn {
                get {
                    return this.columnContactEmail1Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail2AddressColumn {
                get {
                    return this.columnContactEmail2Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmail3AddressColumn {
                get {
                    return this.columnContactEmail3Address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressBusinessColumn {
                get {
                    return this.columnContactPhysicalAddressBusiness;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressHomeColumn {
                get {
                    return this.columnContactPhysicalAddressHome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhysicalAddressOtherColumn {
                get {
                    return this.columnContactPhysicalAddressOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactAssistantPhoneColumn {
                get {
                    return this.columnContactAssistantPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessFaxColumn {
                get {
                    return this.columnContactBusinessFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessPhoneColumn {
                get {
                    return this.columnContactBusinessPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactBusinessPhone2Column {
                get {
                    return this.columnContactBusinessPhone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCallbackColumn {
                get {
                    return this.columnContactCallback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCarPhoneColumn {
                get {
                    return this.columnContactCarPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactCompanyMainPhoneColumn {
                get {
                    return this.columnContactCompanyMainPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomeFaxColumn {
                get {
                    return this.columnContactHomeFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomePhoneColumn {
                get {
                    return this.columnContactHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactHomePhone2Column {
                get {
                    return this.columnContactHomePhone2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactOtherFaxColumn {
                get {
                    return this.columnContactOtherFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIsdnColumn {
                get {
                    return this.columnContactIsdn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactMobilePhoneColumn {
                get {
                    return this.columnContactMobilePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactOtherPhoneColumn {
                get {
                    return this.columnContactOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPagerColumn {
                get {
                    return this.columnContactPager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPrimaryPhoneColumn {
                get {
                    return this.columnContactPrimaryPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactRadioPhoneColumn {
                get {
                    return this.columnContactRadioPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactTelexColumn {
                get {
                    return this.columnContactTelex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactTtyTddPhoneColumn {
                get {
                    return this.columnContactTtyTddPhone;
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
            public ExchangePublicFolderContactsRow this[int index] {
                get {
                    return ((ExchangePublicFolderContactsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsRow AddExchangePublicFolderContactsRow(System.DateTime DateStamp, ExchangePubFolderRow parentExchangePubFolderRowByFK_ExchangePublicFolderContacts_ExchangePubFolder, byte[] ContactGuid, System.DateTime ContactCreationDateUTC, string ContactDisplayName, System.DateTime ContactBirthday, string ContactBusinessHomePage, string ContactCompanyName, string ContactDepartment, string ContactGeneration, string ContactGivenName, string ContactInitials, string ContactJobTitle, string ContactManager, string ContactMiddleName, string ContactMileage, string ContactNickname, string ContactOfficeLocation, string ContactProfession, string ContactSpouseName, string ContactSurname, System.DateTime ContactWeddingAnniversary, string ContactFileAs, string ContactIMAddress, string ContactEmail1Address, string ContactEmail2Address, string ContactEmail3Address, string ContactPhysicalAddressBusiness, string ContactPhysicalAddressHome, string ContactPhysicalAddressOther, string ContactAssistantPhone, string ContactBusinessFax, string ContactBusinessPhone, string ContactBusinessPhone2, string ContactCallback, string ContactCarPhone, string ContactCompanyMainPhone, string ContactHomeFax, string ContactHomePhone, string ContactHomePhone2, string ContactOtherFax, string ContactIsdn, string ContactMobilePhone, string ContactOtherPhone, string ContactPager, string ContactPrimaryPhone, string ContactRadioPhone, string ContactTelex, string ContactTtyTddPhone) {
                ExchangePublicFolderContactsRow rowExchangePublicFolderContactsRow = ((ExchangePublicFolderContactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        ContactGuid,
                        ContactCreationDateUTC,
                        ContactDisplayName,
                        ContactBirthday,
                        ContactBusinessHomePage,
                        ContactCompanyName,
                        ContactDepartment,
                        ContactGeneration,
                        ContactGivenName,
                        ContactInitials,
                        ContactJobTitle,
                        ContactManager,
                        ContactMiddleName,
                        ContactMileage,
                        ContactNickname,
                        ContactOfficeLocation,
                        ContactProfession,
                        ContactSpouseName,
                        ContactSurname,
                        ContactWeddingAnniversary,
                        ContactFileAs,
                        ContactIMAddress,
                        ContactEmail1Address,
                        ContactEmail2Address,
                        ContactEmail3Address,
                        ContactPhysicalAddressBusiness,
                        ContactPhysicalAddressHome,
                        ContactPhysicalAddressOther,
                        ContactAssistantPhone,
                        ContactBusinessFax,
                        ContactBusinessPhone,
                        ContactBusinessPhone2,
                        ContactCallback,
                        ContactCarPhone,
                        ContactCompanyMainPhone,
                        ContactHomeFax,
                        ContactHomePhone,
                        ContactHomePhone2,
                        ContactOtherFax,
                        ContactIsdn,
                        ContactMobilePhone,
                        ContactOtherPhone,
                        ContactPager,
                        ContactPrimaryPhone,
                        ContactRadioPhone,
                        ContactTelex,
                        ContactTtyTddPhone};
                if ((parentExchangePubFolderRowByFK_ExchangePublicFolderContacts_ExchangePubFolder != null)) {
                    columnValuesArray[2] = parentExchangePubFolderRowByFK_ExchangePublicFolderContacts_ExchangePubFolder[0];
                }
                rowExchangePublicFolderContactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangePublicFolderContactsRow);
                return rowExchangePublicFolderContactsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangePublicFolderContactsRow(ExchangePublicFolderContactsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsRow FindByID(int ID) {
                object[] findTheseVals = new object[] {
                        ID};
                return ((ExchangePublicFolderContactsRow)(this.Rows.Find(findTheseVals)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangePublicFolderContactsDataTable cln = ((ExchangePublicFolderContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangePublicFolderContactsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnPubFolderID = base.Columns["PubFolderID"];
                this.columnContactGuid = base.Columns["ContactGuid"];
                this.columnContactCreationDateUTC = base.Columns["ContactCreationDateUTC"];
                this.columnContactDisplayName = base.Columns["ContactDisplayName"];
                this.columnContactBirthday = base.Columns["ContactBirthday"];
                this.columnContactBusinessHomePage = base.Columns["ContactBusinessHomePage"];
                this.columnContactCompanyName = base.Columns["ContactCompanyName"];
                this.columnContactDepartment = base.Columns["ContactDepartment"];
                this.columnContactGeneration = base.Columns["ContactGeneration"];
                this.columnContactGivenName = base.Columns["ContactGivenName"];
                this.columnContactInitials = base.Columns["ContactInitials"];
                this.columnContactJobTitle = base.Columns["ContactJobTitle"];
                this.columnContactManager = base.Columns["ContactManager"];
                this.columnContactMiddleName = base.Columns["ContactMiddleName"];
                this.columnContactMileage = base.Columns["ContactMileage"];
                this.columnContactNickname = base.Columns["ContactNickname"];
                this.columnContactOfficeLocation = base.Columns["ContactOfficeLocation"];
                this.columnContactProfession = base.Columns["ContactProfession"];
                this.columnContactSpouseName = base.Columns["ContactSpouseName"];
                this.columnContactSurname = base.Columns["ContactSurname"];
                this.columnContactWeddingAnniversary = base.Columns["ContactWeddingAnniversary"];
                this.columnContactFileAs = base.Columns["ContactFileAs"];
                this.columnContactIMAddress = base.Columns["ContactIMAddress"];
                this.columnContactEmail1Address = base.Columns["ContactEmail1Address"];
                this.columnContactEmail2Address = base.Columns["ContactEmail2Address"];
                this.columnContactEmail3Address = base.Columns["ContactEmail3Address"];
                this.columnContactPhysicalAddressBusiness = base.Columns["ContactPhysicalAddressBusiness"];
                this.columnContactPhysicalAddressHome = base.Columns["ContactPhysicalAddressHome"];
                this.columnContactPhysicalAddressOther = base.Columns["ContactPhysicalAddressOther"];
                this.columnContactAssistantPhone = base.Columns["ContactAssistantPhone"];
                this.columnContactBusinessFax = base.Columns["ContactBusinessFax"];
                this.columnContactBusinessPhone = base.Columns["ContactBusinessPhone"];
                this.columnContactBusinessPhone2 = base.Columns["ContactBusinessPhone2"];
                this.columnContactCallback = base.Columns["ContactCallback"];
                this.columnContactCarPhone = base.Columns["ContactCarPhone"];
                this.columnContactCompanyMainPhone = base.Columns["ContactCompanyMainPhone"];
                this.columnContactHomeFax = base.Columns["ContactHomeFax"];
                this.columnContactHomePhone = base.Columns["ContactHomePhone"];
                this.columnContactHomePhone2 = base.Columns["ContactHomePhone2"];
                this.columnContactOtherFax = base.Columns["ContactOtherFax"];
                this.columnContactIsdn = base.Columns["ContactIsdn"];
                this.columnContactMobilePhone = base.Columns["ContactMobilePhone"];
                this.columnContactOtherPhone = base.Columns["ContactOtherPhone"];
                this.columnContactPager = base.Columns["ContactPager"];
                this.columnContactPrimaryPhone = base.Columns["ContactPrimaryPhone"];
                this.columnContactRadioPhone = base.Columns["ContactRadioPhone"];
                this.columnContactTelex = base.Columns["ContactTelex"];
                this.columnContactTtyTddPhone = base.Columns["ContactTtyTddPhone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnPubFolderID = new global::System.Data.DataColumn("PubFolderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPubFolderID);
                this.columnContactGuid = new global::System.Data.DataColumn("ContactGuid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactGuid);
                this.columnContactCreationDateUTC = new global::System.Data.DataColumn("ContactCreationDateUTC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactCreationDateUTC);
                this.columnContactDisplayName = new global::System.Data.DataColumn("ContactDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactDisplayName);
                this.columnContactBirthday = new global::System.Data.DataColumn("ContactBirthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactBirthday);
                this.columnContactBusinessHomePage = new global::System.Data.DataColumn("ContactBusinessHomePage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactBusinessHomePage);
                this.columnContactCompanyName = new global::System.Data.DataColumn("ContactCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactCompanyName);
                this.columnContactDepartment = new global::System.Data.DataColumn("ContactDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactDepartment);
                this.columnContactGeneration = new global::System.Data.DataColumn("ContactGeneration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactGeneration);
                this.columnContactGivenName = new global::System.Data.DataColumn("ContactGivenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactGivenName);
                this.columnContactInitials = new global::System.Data.DataColumn("ContactInitials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactInitials);
                this.columnContactJobTitle = new global::System.Data.DataColumn("ContactJobTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactJobTitle);
                this.columnContactManager = new global::System.Data.DataColumn("ContactManager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactManager);
                this.columnContactMiddleName = new global::System.Data.DataColumn("ContactMiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactMiddleName);
                this.columnContactMileage = new global::System.Data.DataColumn("ContactMileage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactMileage);
                this.columnContactNickname = new global::System.Data.DataColumn("ContactNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactNickname);
                this.columnContactOfficeLocation = new global::System.Data.DataColumn("ContactOfficeLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactOfficeLocation);
                this.columnContactProfession = new global::System.Data.DataColumn("ContactProfession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactProfession);
                this.columnContactSpouseName = new global::System.Data.DataColumn("ContactSpouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactSpouseName);
                this.columnContactSurname = new global::System.Data.DataColumn("ContactSurname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactSurname);
                this.columnContactWeddingAnniversary = new global::System.Data.DataColumn("ContactWeddingAnniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactWeddingAnniversary);
                this.columnContactFileAs = new global::System.Data.DataColumn("ContactFileAs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactFileAs);
                this.columnContactIMAddress = new global::System.Data.DataColumn("ContactIMAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactIMAddress);
                this.columnContactEmail1Address = new global::System.Data.DataColumn("ContactEmail1Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmail1Address);
                this.columnContactEmail2Address = new global::System.Data.DataColumn("ContactEmail2Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmail2Address);
                this.columnContactEmail3Address = new global::System.Data.DataColumn("ContactEmail3Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmail3Address);
                this.columnContactPhysicalAddressBusiness = new global::System.Data.DataColumn("ContactPhysicalAddressBusiness", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhysicalAddressBusiness);
                this.columnContactPhysicalAddressHome = new global::System.Data.DataColumn("ContactPhysicalAddressHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhysicalAddressHome);
                this.columnContactPhysicalAddressOther = new global::System.Data.DataColumn("ContactPhysicalAddressOther", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhysicalAddressOther);
                this.columnContactAssistantPhone = new global::System.Data.DataColumn("ContactAssistantPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactAssistantPhone);
                this.columnContactBusinessFax = new global::System.Data.DataColumn("ContactBusinessFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactBusinessFax);
                this.columnContactBusinessPhone = new global::System.Data.DataColumn("ContactBusinessPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactBusinessPhone);
                this.columnContactBusinessPhone2 = new global::System.Data.DataColumn("ContactBusinessPhone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactBusinessPhone2);
                this.columnContactCallback = new global::System.Data.DataColumn("ContactCallback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactCallback);
                this.columnContactCarPhone = new global::System.Data.DataColumn("ContactCarPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactCarPhone);
                this.columnContactCompanyMainPhone = new global::System.Data.DataColumn("ContactCompanyMainPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactCompanyMainPhone);
                this.columnContactHomeFax = new global::System.Data.DataColumn("ContactHomeFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactHomeFax);
                this.columnContactHomePhone = new global::System.Data.DataColumn("ContactHomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactHomePhone);
                this.columnContactHomePhone2 = new global::System.Data.DataColumn("ContactHomePhone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactHomePhone2);
                this.columnContactOtherFax = new global::System.Data.DataColumn("ContactOtherFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactOtherFax);
                this.columnContactIsdn = new global::System.Data.DataColumn("ContactIsdn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactIsdn);
                this.columnContactMobilePhone = new global::System.Data.DataColumn("ContactMobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactMobilePhone);
                this.columnContactOtherPhone = new global::System.Data.DataColumn("ContactOtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactOtherPhone);
                this.columnContactPager = new global::System.Data.DataColumn("ContactPager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPager);
                this.columnContactPrimaryPhone = new global::System.Data.DataColumn("ContactPrimaryPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPrimaryPhone);
                this.columnContactRadioPhone = new global::System.Data.DataColumn("ContactRadioPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactRadioPhone);
                this.columnContactTelex = new global::System.Data.DataColumn("ContactTelex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactTelex);
                this.columnContactTtyTddPhone = new global::System.Data.DataColumn("ContactTtyTddPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactTtyTddPhone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangePublicFolderContacts_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnPubFolderID.AllowDBNull = false;
                this.columnContactGuid.AllowDBNull = false;
                this.columnContactCreationDateUTC.AllowDBNull = false;
                this.columnContactDisplayName.MaxLength = 2147483647;
                this.columnContactBusinessHomePage.MaxLength = 2147483647;
                this.columnContactCompanyName.MaxLength = 2147483647;
                this.columnContactDepartment.MaxLength = 2147483647;
                this.columnContactGeneration.MaxLength = 2147483647;
                this.columnContactGivenName.MaxLength = 2147483647;
                this.columnContactInitials.MaxLength = 2147483647;
                this.columnContactJobTitle.MaxLength = 2147483647;
                this.columnContactManager.MaxLength = 2147483647;
                this.columnContactMiddleName.MaxLength = 2147483647;
                this.columnContactMileage.MaxLength = 2147483647;
                this.columnContactNickname.MaxLength = 2147483647;
                this.columnContactOfficeLocation.MaxLength = 2147483647;
                this.columnContactProfession.MaxLength = 2147483647;
                this.columnContactSpouseName.MaxLength = 2147483647;
                this.columnContactSurname.MaxLength = 2147483647;
                this.columnContactFileAs.MaxLength = 2147483647;
                this.columnContactIMAddress.MaxLength = 2147483647;
                this.columnContactEmail1Address.MaxLength = 2147483647;
                this.columnContactEmail2Address.MaxLength = 2147483647;
                this.columnContactEmail3Address.MaxLength = 2147483647;
                this.columnContactPhysicalAddressBusiness.MaxLength = 2147483647;
                this.columnContactPhysicalAddressHome.MaxLength = 2147483647;
                this.columnContactPhysicalAddressOther.MaxLength = 2147483647;
                this.columnContactAssistantPhone.MaxLength = 2147483647;
                this.columnContactBusinessFax.MaxLength = 2147483647;
                this.columnContactBusinessPhone.MaxLength = 2147483647;
                this.columnContactBusinessPhone2.MaxLength = 2147483647;
                this.columnContactCallback.MaxLength = 2147483647;
                this.columnContactCarPhone.MaxLength = 2147483647;
                this.columnContactCompanyMainPhone.MaxLength = 2147483647;
                this.columnContactHomeFax.MaxLength = 2147483647;
                this.columnContactHomePhone.MaxLength = 2147483647;
                this.columnContactHomePhone2.MaxLength = 2147483647;
                this.columnContactOtherFax.MaxLength = 2147483647;
                this.columnContactIsdn.MaxLength = 2147483647;
                this.columnContactMobilePhone.MaxLength = 2147483647;
                this.columnContactOtherPhone.MaxLength = 2147483647;
                this.columnContactPager.MaxLength = 2147483647;
                this.columnContactPrimaryPhone.MaxLength = 2147483647;
                this.columnContactRadioPhone.MaxLength = 2147483647;
                this.columnContactTelex.MaxLength = 2147483647;
                this.columnContactTtyTddPhone.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangePublicFolderContactsRow NewExchangePublicFolderContactsRow() {
                return ((ExchangePublicFolderContactsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangePublicFolderContactsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangePublicFolderContactsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExchangePublicFolderContactsRowChanged != null)) {
                    this.ExchangePublicFolderContactsRowChanged(this, new ExchangePublicFolderContactsRowChangeEvent(((ExchangePublicFolderContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExchangePublicFolderContactsRowChanging != null)) {
                    this.ExchangePublicFolderContactsRowChanging(this, new ExchangePublicFolderContactsRowChangeEvent(((ExchangePublicFolderContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExchangePublicFolderContactsRowDeleted != null)) {
                    this.ExchangePublicFolderContactsRowDeleted(this, new ExchangePublicFolderContactsRowChangeEvent(((ExchangePublicFolderContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExchangePublicFolderContactsRowDeleting != null)) {
                    this.ExchangePublicFolderContactsRowDeleting(this, new ExchangePublicFolderContactsRowChangeEvent(((ExchangePublicFolderContactsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExchangePublicFolderContactsRow(ExchangePublicFolderContactsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
