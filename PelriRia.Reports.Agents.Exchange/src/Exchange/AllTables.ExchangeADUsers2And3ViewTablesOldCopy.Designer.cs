namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AllTables")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeADUsers2ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                this.columnAddressListID = new global::System.Data.DataColumn("AddressListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListID);
                this.columnAddressListName = new global::System.Data.DataColumn("AddressListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressListName);
                this.columnDistributionListID = new global::System.Data.DataColumn("DistributionListID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListID);
                this.columnDistributionListName = new global::System.Data.DataColumn("DistributionListName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListName);
                this.columnDistributionListCommonName = new global::System.Data.DataColumn("DistributionListCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListCommonName);
                this.columnDistributionListCanonicalName = new global::System.Data.DataColumn("DistributionListCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionListCanonicalName);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupID);
                this.columnGroupSAMAccountName = new global::System.Data.DataColumn("GroupSAMAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSAMAccountName);
                this.columnGroupEmailAddress = new global::System.Data.DataColumn("GroupEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupEmailAddress);
                this.columnGroupLocal = new global::System.Data.DataColumn("GroupLocal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupLocal);
                this.columnGroupGlobal = new global::System.Data.DataColumn("GroupGlobal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupGlobal);
                this.columnGroupUniversal = new global::System.Data.DataColumn("GroupUniversal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupUniversal);
                this.columnSecurityEnabled = new global::System.Data.DataColumn("SecurityEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityEnabled);
                this.columnGroupCommonName = new global::System.Data.DataColumn("GroupCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCommonName);
                this.columnGroupCanonicalName = new global::System.Data.DataColumn("GroupCanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCanonicalName);
                this.columnGroupDisplayName = new global::System.Data.DataColumn("GroupDisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupDisplayName);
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
                this.columnAddressListName.MaxLength = 64;
                this.columnDistributionListName.MaxLength = 256;
                this.columnDistributionListCommonName.MaxLength = 64;
                this.columnDistributionListCanonicalName.MaxLength = 2147483647;
                this.columnGroupSAMAccountName.MaxLength = 256;
                this.columnGroupEmailAddress.MaxLength = 256;
                this.columnGroupCommonName.MaxLength = 64;
                this.columnGroupCanonicalName.MaxLength = 2147483647;
                this.columnGroupDisplayName.MaxLength = 256;
                this.columnMailboxAlias.MaxLength = 64;
                this.columnMailboxDisplayName.MaxLength = 256;
                this.columnMailboxStoreName.MaxLength = 64;
                this.columnStorageGroupName.MaxLength = 64;
                this.columnExchangeServerNetbiosName.MaxLength = 16;
                this.columnRoutingGroupCommonName.MaxLength = 64;
                this.columnAdministrativeGroupCommonName.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers2ViewRow NewExchangeADUsers2ViewRow() {
                return ((ExchangeADUsers2ViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADUsers2ViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADUsers2ViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADUsers2ViewRowChanged(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADUsers2ViewRowChanging(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADUsers2ViewRowDeleted(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADUsers2ViewRowDeleting(this, new ExchangeADUsers2ViewRowChangeEvent(((ExchangeADUsers2ViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExchangeADUsers2ViewRow(ExchangeADUsers2ViewRow row) {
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
                attribute2.FixedValue = "ExchangeADUsers2ViewDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            
            private ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChangingEvent;
            
            private ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChangedEvent;
            
            private ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeletingEvent;
            
            private ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeletedEvent;
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeADUsers3ViewRowChangingEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeADUsers3ViewRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeADUsers3ViewRowChangingEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeADUsers3ViewRowChangingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ExchangeADUsers3ViewRowChanging(object value0, ExchangeADUsers3ViewRowChangeEvent value1) {
                ExchangeADUsers3ViewRowChangeEventHandler ev = null;
                ev = this.ExchangeADUsers3ViewRowChangingEvent;
                if ((ev != null)) {
                    ev(value0, value1);
                }
            }
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeADUsers3ViewRowChangedEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeADUsers3ViewRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeADUsers3ViewRowChangedEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeADUsers3ViewRowChangedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ExchangeADUsers3ViewRowChanged(object value0, ExchangeADUsers3ViewRowChangeEvent value1) {
                ExchangeADUsers3ViewRowChangeEventHandler ev = null;
                ev = this.ExchangeADUsers3ViewRowChangedEvent;
                if ((ev != null)) {
                    ev(value0, value1);
                }
            }
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeADUsers3ViewRowDeletingEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeADUsers3ViewRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeADUsers3ViewRowDeletingEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeADUsers3ViewRowDeletingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ExchangeADUsers3ViewRowDeleting(object value0, ExchangeADUsers3ViewRowChangeEvent value1) {
                ExchangeADUsers3ViewRowChangeEventHandler ev = null;
                ev = this.ExchangeADUsers3ViewRowDeletingEvent;
                if ((ev != null)) {
                    ev(value0, value1);
                }
            }
            
            public event ExchangeADUsers3ViewRowChangeEventHandler ExchangeADUsers3ViewRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ExchangeADUsers3ViewRowDeletedEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.ExchangeADUsers3ViewRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ExchangeADUsers3ViewRowDeletedEvent = ((ExchangeADUsers3ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.ExchangeADUsers3ViewRowDeletedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ExchangeADUsers3ViewRowDeleted(object value0, ExchangeADUsers3ViewRowChangeEvent value1) {
                ExchangeADUsers3ViewRowChangeEventHandler ev = null;
                ev = this.ExchangeADUsers3ViewRowDeletedEvent;
                if ((ev != null)) {
                    ev(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExchangeADUsers3ViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsers3ViewDataTable(global::System.Data.DataTable table) {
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
            public ExchangeADUsers3ViewDataTable() {
                this.TableName = "ExchangeADUsers3View";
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
        }
    }
}
