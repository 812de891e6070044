namespace PelriRia.Reports.Agents.Exchange {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        public partial class ExchangeMailboxContactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public ExchangeMailboxContactsRow this[int index] {
                get {
                    return ((ExchangeMailboxContactsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsRow AddExchangeMailboxContactsRow(System.DateTime DateStamp, ExchangeMailboxRow parentExchangeMailboxRowByFK_ExchangeMailboxContacts_ExchangeMailbox, byte[] ContactGuid, System.DateTime ContactCreationDateUTC, string ContactDisplayName, System.DateTime ContactBirthday, string ContactBusinessHomePage, string ContactCompanyName, string ContactDepartment, string ContactGeneration, string ContactGivenName, string ContactInitials, string ContactJobTitle, string ContactManager, string ContactMiddleName, string ContactMileage, string ContactNickname, string ContactOfficeLocation, string ContactProfession, string ContactSpouseName, string ContactSurname, System.DateTime ContactWeddingAnniversary, string ContactFileAs, string ContactIMAddress, string ContactEmail1Address, string ContactEmail2Address, string ContactEmail3Address, string ContactPhysicalAddressBusiness, string ContactPhysicalAddressHome, string ContactPhysicalAddressOther, string ContactAssistantPhone, string ContactBusinessFax, string ContactBusinessPhone, string ContactBusinessPhone2, string ContactCallback, string ContactCarPhone, string ContactCompanyMainPhone, string ContactHomeFax, string ContactHomePhone, string ContactHomePhone2, string ContactOtherFax, string ContactIsdn, string ContactMobilePhone, string ContactOtherPhone, string ContactPager, string ContactPrimaryPhone, string ContactRadioPhone, string ContactTelex, string ContactTtyTddPhone) {
                ExchangeMailboxContactsRow rowExchangeMailboxContactsRow = ((ExchangeMailboxContactsRow)(this.NewRow()));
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
                if ((parentExchangeMailboxRowByFK_ExchangeMailboxContacts_ExchangeMailbox != null)) {
                    columnValuesArray[2] = parentExchangeMailboxRowByFK_ExchangeMailboxContacts_ExchangeMailbox[0];
                }
                rowExchangeMailboxContactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExchangeMailboxContactsRow);
                return rowExchangeMailboxContactsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExchangeMailboxContactsRow(ExchangeMailboxContactsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeMailboxContactsRow FindByID(int ID) {
                return ((ExchangeMailboxContactsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ExchangeMailboxContactsDataTable cln = ((ExchangeMailboxContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeMailboxContactsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateStamp = base.Columns["DateStamp"];
                this.columnMailboxID = base.Columns["MailboxID"];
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
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExchangeMailboxContacts_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnMailboxID.AllowDBNull = false;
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
            public ExchangeMailboxContactsRow NewExchangeMailboxContactsRow() {
                return ((ExchangeMailboxContactsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExchangeMailboxContactsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeMailboxContactsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeMailboxContactsRowChanged(this, new ExchangeMailboxContactsRowChangeEvent(((ExchangeMailboxContactsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeMailboxContactsRowChanging(this, new ExchangeMailboxContactsRowChangeEvent(((ExchangeMailboxContactsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeMailboxContactsRowDeleted(this, new ExchangeMailboxContactsRowChangeEvent(((ExchangeMailboxContactsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeMailboxContactsRowDeleting(this, new ExchangeMailboxContactsRowChangeEvent(((ExchangeMailboxContactsRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExchangeMailboxContactsRow(ExchangeMailboxContactsRow row) {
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
                attribute2.FixedValue = "ExchangeMailboxContactsDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ExchangeMailboxFeaturesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnMailboxFeatureEnum;
            
            private global::System.Data.DataColumn columnMailboxFeatureEnabled;
            
            private ExchangeMailboxFeaturesRowChangeEventHandler exchangeMailboxFeaturesRowChangingHandler;
            
            private ExchangeMailboxFeaturesRowChangeEventHandler exchangeMailboxFeaturesRowChangedHandler;
            
            private ExchangeMailboxFeaturesRowChangeEventHandler exchangeMailboxFeaturesRowDeletingHandler;
            
            private ExchangeMailboxFeaturesRowChangeEventHandler exchangeMailboxFeaturesRowDeletedHandler;
            
            public event ExchangeMailboxFeaturesRowChangeEventHandler ExchangeMailboxFeaturesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.exchangeMailboxFeaturesRowChangingHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Combine(this.exchangeMailboxFeaturesRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.exchangeMailboxFeaturesRowChangingHandler = ((ExchangeMailboxFeaturesRowChangeEventHandler)(global::System.Delegate.Remove(this.exchangeMailboxFeaturesRowChangingHandler, value)));
                }
            }
            
            protected void raise_ExchangeMailboxFeaturesRowChanging(object value0, ExchangeMailboxFeaturesRowChangeEvent value1)
            {
                ExchangeMailboxFeaturesRowChangeEventHandler handler = this.exchangeMailboxFeaturesRowChangingHandler;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
        }
    }
}
