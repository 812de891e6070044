namespace PelriRia.Reports.Agents.Exchange {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExchangeADObjectsViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangeADObjectsViewDataTable cln = ((global::PelriRia.Reports.Agents.Exchange.AllTables.ExchangeADObjectsViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeADObjectsViewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnObjectID = base.Columns["ObjectID"];
                this.columnSAMAccountName = base.Columns["SAMAccountName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnInitials = base.Columns["Initials"];
                this.columnLastName = base.Columns["LastName"];
                this.columnDescription = base.Columns["Description"];
                this.columnOffice = base.Columns["Office"];
                this.columnTelephoneNumber = base.Columns["TelephoneNumber"];
                this.columnUserEmail = base.Columns["UserEmail"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLogonName = base.Columns["LogonName"];
                this.columnLogonNamePre = base.Columns["LogonNamePre"];
                this.columnPrincipalName = base.Columns["PrincipalName"];
                this.columnMailNickname = base.Columns["MailNickname"];
                this.columnAccountDisabled = base.Columns["AccountDisabled"];
                this.columnAccountLocked = base.Columns["AccountLocked"];
                this.columnHomeMDB = base.Columns["HomeMDB"];
                this.columnHideFromAddressLists = base.Columns["HideFromAddressLists"];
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
                this.columnDistinguishedName = base.Columns["DistinguishedName"];
                this.columnObjectMasterClassName = base.Columns["ObjectMasterClassName"];
                this.columnDisplayName = base.Columns["DisplayName"];
                this.columnCanonicalName = base.Columns["CanonicalName"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnDomainID = base.Columns["DomainID"];
                this.columnDomainName = base.Columns["DomainName"];
                this.columnDomainDistinguishedName = base.Columns["DomainDistinguishedName"];
                this.columnDomainNetbiosName = base.Columns["DomainNetbiosName"];
                this.columnDomainCommonName = base.Columns["DomainCommonName"];
                this.columnDomainManagedBy = base.Columns["DomainManagedBy"];
                this.columnForestLevel = base.Columns["ForestLevel"];
                this.columnDomainLevel = base.Columns["DomainLevel"];
                this.columnOUID = base.Columns["OUID"];
                this.columnOUName = base.Columns["OUName"];
                this.columnOUCanonicalName = base.Columns["OUCanonicalName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnUserEmail = new global::System.Data.DataColumn("UserEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserEmail);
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
                this.columnHomeMDB = new global::System.Data.DataColumn("HomeMDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeMDB);
                this.columnHideFromAddressLists = new global::System.Data.DataColumn("HideFromAddressLists", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideFromAddressLists);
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
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnObjectMasterClassName = new global::System.Data.DataColumn("ObjectMasterClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectMasterClassName);
                this.columnDisplayName = new global::System.Data.DataColumn("DisplayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayName);
                this.columnCanonicalName = new global::System.Data.DataColumn("CanonicalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanonicalName);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnDomainID = new global::System.Data.DataColumn("DomainID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainID);
                this.columnDomainName = new global::System.Data.DataColumn("DomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainName);
                this.columnDomainDistinguishedName = new global::System.Data.DataColumn("DomainDistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainDistinguishedName);
                this.columnDomainNetbiosName = new global::System.Data.DataColumn("DomainNetbiosName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainNetbiosName);
                this.columnDomainCommonName = new global::System.Data.DataColumn("DomainCommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainCommonName);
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
                this.columnObjectID.AllowDBNull = false;
                this.columnSAMAccountName.MaxLength = 256;
                this.columnFullName.MaxLength = 2147483647;
                this.columnFirstName.MaxLength = 64;
                this.columnInitials.MaxLength = 64;
                this.columnLastName.MaxLength = 64;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOffice.MaxLength = 128;
                this.columnTelephoneNumber.MaxLength = 64;
                this.columnUserEmail.MaxLength = 256;
                this.columnWebPage.MaxLength = 2147483647;
                this.columnLogonName.MaxLength = 2147483647;
                this.columnLogonNamePre.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnHomeMDB.MaxLength = 2147483647;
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
                this.columnDistinguishedName.AllowDBNull = false;
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnObjectMasterClassName.AllowDBNull = false;
                this.columnObjectMasterClassName.MaxLength = 64;
                this.columnDisplayName.MaxLength = 256;
                this.columnCanonicalName.MaxLength = 2147483647;
                this.columnCommonName.MaxLength = 64;
                this.columnDomainName.MaxLength = 2147483647;
                this.columnDomainDistinguishedName.MaxLength = 2147483647;
                this.columnDomainNetbiosName.MaxLength = 16;
                this.columnDomainCommonName.MaxLength = 64;
                this.columnDomainManagedBy.MaxLength = 2147483647;
                this.columnOUName.MaxLength = 64;
                this.columnOUCanonicalName.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADObjectsViewRow NewExchangeADObjectsViewRow() {
                return ((ExchangeADObjectsViewRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeADObjectsViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeADObjectsViewRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ExchangeADObjectsViewRowChanged(this, new ExchangeADObjectsViewRowChangeEvent(((ExchangeADObjectsViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ExchangeADObjectsViewRowChanging(this, new ExchangeADObjectsViewRowChangeEvent(((ExchangeADObjectsViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ExchangeADObjectsViewRowDeleted(this, new ExchangeADObjectsViewRowChangeEvent(((ExchangeADObjectsViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ExchangeADObjectsViewRowDeleting(this, new ExchangeADObjectsViewRowChangeEvent(((ExchangeADObjectsViewRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExchangeADObjectsViewRow(ExchangeADObjectsViewRow row) {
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
                attribute2.FixedValue = "ExchangeADObjectsViewDataTable";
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
        public partial class ExchangeADUsers2ViewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserID;
            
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
            
            private global::System.Data.DataColumn columnAddressListID;
            
            private global::System.Data.DataColumn columnAddressListName;
            
            private global::System.Data.DataColumn columnDistributionListID;
            
            private global::System.Data.DataColumn columnDistributionListName;
            
            private global::System.Data.DataColumn columnDistributionListCommonName;
            
            private global::System.Data.DataColumn columnDistributionListCanonicalName;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnGroupSAMAccountName;
            
            private global::System.Data.DataColumn columnGroupEmailAddress;
            
            private global::System.Data.DataColumn columnGroupLocal;
            
            private global::System.Data.DataColumn columnGroupGlobal;
            
            private global::System.Data.DataColumn columnGroupUniversal;
            
            private global::System.Data.DataColumn columnSecurityEnabled;
            
            private global::System.Data.DataColumn columnGroupCommonName;
            
            private global::System.Data.DataColumn columnGroupCanonicalName;
            
            private global::System.Data.DataColumn columnGroupDisplayName;
            
            private global::System.Data.DataColumn columnMailboxID;
            
            private global::System.Data.DataColumn columnMailboxAlias;
            
            private global::System.Data.DataColumn columnMailboxDisplayName;
            
            private global::System.Data.DataColumn columnMailboxStoreID;
            
            private global::System.Data.DataColumn columnMailboxStoreName;
            
            private global::System.Data.DataColumn columnStorageGroupID;
            
            private global::System.Data.DataColumn columnStorageGroupName;
            
            private global::System.Data.DataColumn columnServerID;
            
            private global::System.Data.DataColumn columnExchangeServerNetbiosName;
            
            private global::System.Data.DataColumn columnRoutingGroupCommonName;
            
            private global::System.Data.DataColumn columnAdministrativeGroupCommonName;

            private ExchangeADUsers2ViewRowChangeEventHandler rowChangingHandler;

            private ExchangeADUsers2ViewRowChangeEventHandler rowChangedHandler;

            private ExchangeADUsers2ViewRowChangeEventHandler rowDeletingHandler;

            private ExchangeADUsers2ViewRowChangeEventHandler rowDeletedHandler;

            public event ExchangeADUsers2ViewRowChangeEventHandler ExchangeADUsers2ViewRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsers2ViewRowChanging(object value0, ExchangeADUsers2ViewRowChangeEvent value1) {
                ExchangeADUsers2ViewRowChangeEventHandler h = null;
                h = this.rowChangingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }

            public event ExchangeADUsers2ViewRowChangeEventHandler ExchangeADUsers2ViewRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsers2ViewRowChanged(object value0, ExchangeADUsers2ViewRowChangeEvent value1) {
                ExchangeADUsers2ViewRowChangeEventHandler h = null;
                h = this.rowChangedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }

            public event ExchangeADUsers2ViewRowChangeEventHandler ExchangeADUsers2ViewRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsers2ViewRowDeleting(object value0, ExchangeADUsers2ViewRowChangeEvent value1) {
                ExchangeADUsers2ViewRowChangeEventHandler h = null;
                h = this.rowDeletingHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }

            public event ExchangeADUsers2ViewRowChangeEventHandler ExchangeADUsers2ViewRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((ExchangeADUsers2ViewRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            protected void raise_ExchangeADUsers2ViewRowDeleted(object value0, ExchangeADUsers2ViewRowChangeEvent value1) {
                ExchangeADUsers2ViewRowChangeEventHandler h = null;
                h = this.rowDeletedHandler;
                if ((h != null)) {
                    h(value0, value1);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExchangeADUsers2ViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                try {
                    this.InitVars();
                }
                catch (global::System.Exception) {
                    this.Dispose(true);
                    throw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeADUsers2ViewDataTable(global::System.Data.DataTable table) {
                try {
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
                catch (global::System.Exception) {
                    this.Dispose(true);
                    throw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeADUsers2ViewDataTable() {
                try {
                    this.TableName = "ExchangeADUsers2View";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                }
                catch (global::System.Exception) {
                    this.Dispose(true);
                    throw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateStampColumn {
                get {
                    return this.columnDateStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSAMAccountNameColumn {
                get {
                    return this.columnUserSAMAccountName;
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
        }
    }
}
