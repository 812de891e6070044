#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangeADUsersViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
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
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnUserDistinguishedName = base.Columns["UserDistinguishedName"];
                this.columnUserDisplayName = base.Columns["UserDisplayName"];
                this.columnUserCanonicalName = base.Columns["UserCanonicalName"];
                this.columnUserCommonName = base.Columns["UserCommonName"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnManagerCommonName = base.Columns["ManagerCommonName"];
                this.columnManagerCanonicalName = base.Columns["ManagerCanonicalName"];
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
                this.columnMailboxID = base.Columns["MailboxID"];
                this.columnMailboxAlias = base.Columns["MailboxAlias"];
                this.columnMailboxDisplayName = base.Columns["MailboxDisplayName"];
                this.columnMailboxStoreID = base.Columns["MailboxStoreID"];
                this.columnMailboxStoreName = base.Columns["MailboxStoreName"];
                this.columnStorageGroupID = base.Columns["StorageGroupID"];
                this.columnStorageGroupName = base.Columns["StorageGroupName"];
                this.columnServerID = base.Columns["ServerID"];
                this.columnExchangeServerNetbiosName = base.Columns["ExchangeServerNetbiosName"];
                this.columnRoutingGroupCommonName = base.Columns["RoutingGroupCommonName"];
                this.columnAdministrativeGroupCommonName = base.Columns["AdministrativeGroupCommonName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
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
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnManagerCommonName = new global::System.Data.DataColumn("ManagerCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerCommonName);
                this.columnManagerCanonicalName = new global::System.Data.DataColumn("ManagerCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerCanonicalName);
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
                this.columnMailboxID = new global::System.Data.DataColumn("MailboxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxID);
                this.columnMailboxAlias = new global::System.Data.DataColumn("MailboxAlias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxAlias);
                this.columnMailboxDisplayName = new global::System.Data.DataColumn("MailboxDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxDisplayName);
                this.columnMailboxStoreID = new global::System.Data.DataColumn("MailboxStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreID);
                this.columnMailboxStoreName = new global::System.Data.DataColumn("MailboxStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailboxStoreName);
                this.columnStorageGroupID = new global::System.Data.DataColumn("StorageGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupID);
                this.columnStorageGroupName = new global::System.Data.DataColumn("StorageGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageGroupName);
                this.columnServerID = new global::System.Data.DataColumn("ServerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerID);
                this.columnExchangeServerNetbiosName = new global::System.Data.DataColumn("ExchangeServerNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeServerNetbiosName);
                this.columnRoutingGroupCommonName = new global::System.Data.DataColumn("RoutingGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutingGroupCommonName);
                this.columnAdministrativeGroupCommonName = new global::System.Data.DataColumn("AdministrativeGroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdministrativeGroupCommonName);
                this.columnUserID.AllowDBNull = false;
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
                this.columnObjectID.AllowDBNull = false;
                this.columnUserDistinguishedName.MaxLength = 2147483647;
                this.columnUserDisplayName.MaxLength = 256;
                this.columnUserCanonicalName.MaxLength = 2147483647;
                this.columnUserCommonName.MaxLength = 64;
                this.columnManagerCommonName.MaxLength = 64;
                this.columnManagerCanonicalName.MaxLength = 2147483647;
                this.columnDomainID.AllowDBNull = false;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnDomainDistinguishedName.MaxLength = 2147483647;
                this.columnDomainNetbiosName.MaxLength = 16;
                this.columnNCName.MaxLength = 2147483647;
                this.columnDomainManagedBy.MaxLength = 2147483647;
                this.columnOUName.MaxLength = 64;
                this.columnOUCanonicalName.MaxLength = 2147483647;
                this.columnMailboxAlias.MaxLength = 64;
                this.columnMailboxDisplayName.MaxLength = 256;
                this.columnMailboxStoreName.MaxLength = 64;
                this.columnStorageGroupName.MaxLength = 64;
                this.columnExchangeServerNetbiosName.MaxLength = 16;
                this.columnRoutingGroupCommonName.MaxLength = 64;
                this.columnAdministrativeGroupCommonName.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsersViewRow NewExchangeADUsersViewRow() {
                ExchangeADUsersViewRow rowExchangeADUsersViewRow = ((ExchangeADUsersViewRow)(this.NewRow()));
                return rowExchangeADUsersViewRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADUsersViewRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADUsersViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADUsersViewRowChanged(this, new ExchangeADUsersViewRowChangeEvent(((ExchangeADUsersViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADUsersViewRowChanging(this, new ExchangeADUsersViewRowChangeEvent(((ExchangeADUsersViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADUsersViewRowDeleted(this, new ExchangeADUsersViewRowChangeEvent(((ExchangeADUsersViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADUsersViewRowDeleting(this, new ExchangeADUsersViewRowChangeEvent(((ExchangeADUsersViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExchangeADUsersViewRow(ExchangeADUsersViewRow row) {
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
                attribute2.FixedValue = "ExchangeADUsersViewDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ExchangeMailboxViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnMailboxURL;
            
            private global::System.Data.DataColumn columnMailboxAlias;
            
            private global::System.Data.DataColumn columnLegacyExchangeDN;
            
            private global::System.Data.DataColumn columnObjectGUID;
            
            private global::System.Data.DataColumn columnSize;
            
            private global::System.Data.DataColumn columnMailboxItemsTotal;
            
            private global::System.Data.DataColumn columnProhibitSendAndReceiveAt;
            
            private global::System.Data.DataColumn columnProhibitSendAt;
            
            private global::System.Data.DataColumn columnIssueWarningAt;
            
            private global::System.Data.DataColumn columnForwardingAddressDN;
            
            private global::System.Data.DataColumn columnDeliverAndRedirect;
            
            private global::System.Data.DataColumn columnKeepDeletedItems;
            
            private global::System.Data.DataColumn columnDeletedItemFlags;
            
            private global::System.Data.DataColumn columnForwardingAddressID;
            
            private global::System.Data.DataColumn columnRetentionHoldEnable;
            
            private global::System.Data.DataColumn columnRetentionHoldStartDate;
            
            private global::System.Data.DataColumn columnRetentionHoldEndDate;
            
            private global::System.Data.DataColumn columnMailboxDisconnectionDate;
            
            private global::System.Data.DataColumn columnMailboxDisplayName;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnMailboxStoreName;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnStorageGroupName;
            
            private global::System.Data.DataColumn columnServerID;
            
            private ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowChangingEvent;
            
            private ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowChangedEvent;
            
            private ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowDeletingEvent;
            
            private ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowDeletedEvent;
            
            public event ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeMailboxViewRowChangingEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeMailboxViewRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeMailboxViewRowChangingEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeMailboxViewRowChangingEvent, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxViewRowChanging(object value0, ExchangeMailboxViewRowChangeEvent value1) {
                ExchangeMailboxViewRowChangeEventHandler handler = null;
                handler = ExchangeMailboxViewRowChangingEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            public event ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeMailboxViewRowChangedEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeMailboxViewRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeMailboxViewRowChangedEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeMailboxViewRowChangedEvent, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxViewRowChanged(object value0, ExchangeMailboxViewRowChangeEvent value1) {
                ExchangeMailboxViewRowChangeEventHandler handler = null;
                handler = ExchangeMailboxViewRowChangedEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            public event ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeMailboxViewRowDeletingEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeMailboxViewRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeMailboxViewRowDeletingEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeMailboxViewRowDeletingEvent, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxViewRowDeleting(object value0, ExchangeMailboxViewRowChangeEvent value1) {
                ExchangeMailboxViewRowChangeEventHandler handler = null;
                handler = ExchangeMailboxViewRowDeletingEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }

            public event ExchangeMailboxViewRowChangeEventHandler ExchangeMailboxViewRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeMailboxViewRowDeletedEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeMailboxViewRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeMailboxViewRowDeletedEvent = ((ExchangeMailboxViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeMailboxViewRowDeletedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeMailboxViewRowDeleted(object value0, ExchangeMailboxViewRowChangeEvent value1) {
                ExchangeMailboxViewRowChangeEventHandler handler = null;
                handler = ExchangeMailboxViewRowDeletedEvent;
                if ((handler != null)) {
                    handler(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExchangeMailboxViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeMailboxViewDataTable(global::System.Data.DataTable table) {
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
            public ExchangeMailboxViewDataTable() {
                this.TableName = "ExchangeMailboxView";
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
            public global::System.Data.DataColumn MailboxURLColumn {
                get {
                    return this.columnMailboxURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MailboxAliasColumn {
                get {
                    return this.columnMailboxAlias;
                }
            }
        }
    }
}

#pragma warning restore 1591
