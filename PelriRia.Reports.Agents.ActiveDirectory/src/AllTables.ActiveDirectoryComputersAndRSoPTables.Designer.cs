namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ActiveDirectoryComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnTelephoneNumber = new global::System.Data.DataColumn("TelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLogonToAllComputers = new global::System.Data.DataColumn("LogonToAllComputers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonToAllComputers);
                this.columnLogonHours = new global::System.Data.DataColumn("LogonHours", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonHours);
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
                this.columnVerifyCallerID = new global::System.Data.DataColumn("VerifyCallerID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyCallerID);
                this.columnRemoteAccessPermission = new global::System.Data.DataColumn("RemoteAccessPermission", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteAccessPermission);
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
                this.columnMaxStorage = new global::System.Data.DataColumn("MaxStorage", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxStorage);
                this.columnLastLogin = new global::System.Data.DataColumn("LastLogin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLogin);
                this.columnLastFailedLogin = new global::System.Data.DataColumn("LastFailedLogin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastFailedLogin);
                this.columnLogonCount = new global::System.Data.DataColumn("LogonCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonCount);
                this.columnBadLoginCount = new global::System.Data.DataColumn("BadLoginCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadLoginCount);
                this.columnCodePage = new global::System.Data.DataColumn("CodePage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePage);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnDivision = new global::System.Data.DataColumn("Division", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivision);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnInternationalISDNNumber = new global::System.Data.DataColumn("InternationalISDNNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternationalISDNNumber);
                this.columnNetworkAddress = new global::System.Data.DataColumn("NetworkAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetworkAddress);
                this.columnRegisteredAddress = new global::System.Data.DataColumn("RegisteredAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredAddress);
                this.columnPrincipalName = new global::System.Data.DataColumn("PrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalName);
                this.columnMailNickname = new global::System.Data.DataColumn("MailNickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailNickname);
                this.columnCatalogs = new global::System.Data.DataColumn("Catalogs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalogs);
                this.columnDNSHostName = new global::System.Data.DataColumn("DNSHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNSHostName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnNetbootGUID = new global::System.Data.DataColumn("NetbootGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbootGUID);
                this.columnNetbootInitialization = new global::System.Data.DataColumn("NetbootInitialization", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbootInitialization);
                this.columnNetbootMachineFilePath = new global::System.Data.DataColumn("NetbootMachineFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbootMachineFilePath);
                this.columnOperatingSystem = new global::System.Data.DataColumn("OperatingSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystem);
                this.columnOperatingSystemHotfix = new global::System.Data.DataColumn("OperatingSystemHotfix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemHotfix);
                this.columnOperatingSystemServicePack = new global::System.Data.DataColumn("OperatingSystemServicePack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemServicePack);
                this.columnOperatingSystemVersion = new global::System.Data.DataColumn("OperatingSystemVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingSystemVersion);
                this.columnVolumeCount = new global::System.Data.DataColumn("VolumeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeCount);
                this.columnIsDomainController = new global::System.Data.DataColumn("IsDomainController", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomainController);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnManagedById = new global::System.Data.DataColumn("ManagedById", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedById);
                this.columnAccountLocked = new global::System.Data.DataColumn("AccountLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountLocked);
                this.columnAccountDisabled = new global::System.Data.DataColumn("AccountDisabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountDisabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ActiveDirectoryComputers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnDateStamp.AllowDBNull = false;
                this.columnDomain.AllowDBNull = false;
                this.columnObjectID.AllowDBNull = false;
                this.columnFullName.MaxLength = 2147483647;
                this.columnTelephoneNumber.MaxLength = 2147483647;
                this.columnDescription.MaxLength = 2147483647;
                this.columnProfilePath.MaxLength = 2147483647;
                this.columnLogonScriptPath.MaxLength = 2147483647;
                this.columnHomeFolder.MaxLength = 2147483647;
                this.columnHomeDrive.MaxLength = 64;
                this.columnTelephoneHome.MaxLength = 2147483647;
                this.columnTelephonePager.MaxLength = 2147483647;
                this.columnTelephoneMobile.MaxLength = 2147483647;
                this.columnTelephoneFax.MaxLength = 2147483647;
                this.columnTelephoneIP.MaxLength = 2147483647;
                this.columnCallerID.MaxLength = 2147483647;
                this.columnCallbackTo.MaxLength = 2147483647;
                this.columnAssignedStaticIPAddress.MaxLength = 2147483647;
                this.columnDivision.MaxLength = 2147483647;
                this.columnDepartment.MaxLength = 2147483647;
                this.columnCompany.MaxLength = 2147483647;
                this.columnManager.MaxLength = 2147483647;
                this.columnInternationalISDNNumber.MaxLength = 2147483647;
                this.columnNetworkAddress.MaxLength = 2147483647;
                this.columnRegisteredAddress.MaxLength = 2147483647;
                this.columnPrincipalName.MaxLength = 2147483647;
                this.columnMailNickname.MaxLength = 2147483647;
                this.columnCatalogs.MaxLength = 2147483647;
                this.columnDNSHostName.MaxLength = 2147483647;
                this.columnLocation.MaxLength = 2147483647;
                this.columnNetbootGUID.MaxLength = 2147483647;
                this.columnNetbootInitialization.MaxLength = 2147483647;
                this.columnNetbootMachineFilePath.MaxLength = 2147483647;
                this.columnOperatingSystem.MaxLength = 2147483647;
                this.columnOperatingSystemHotfix.MaxLength = 2147483647;
                this.columnOperatingSystemServicePack.MaxLength = 2147483647;
                this.columnOperatingSystemVersion.MaxLength = 2147483647;
                this.columnManagedBy.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryComputersRow NewActiveDirectoryComputersRow() {
                return ((ActiveDirectoryComputersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActiveDirectoryComputersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActiveDirectoryComputersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_ActiveDirectoryComputersRowChanged(this, new ActiveDirectoryComputersRowChangeEvent(((ActiveDirectoryComputersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_ActiveDirectoryComputersRowChanging(this, new ActiveDirectoryComputersRowChangeEvent(((ActiveDirectoryComputersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_ActiveDirectoryComputersRowDeleted(this, new ActiveDirectoryComputersRowChangeEvent(((ActiveDirectoryComputersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_ActiveDirectoryComputersRowDeleting(this, new ActiveDirectoryComputersRowChangeEvent(((ActiveDirectoryComputersRow)(e.Row)), e.Action));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActiveDirectoryComputersRow(ActiveDirectoryComputersRow row) {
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
                attribute2.FixedValue = "ActiveDirectoryComputersDataTable";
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
        public partial class ActiveDirectoryComputersRSoPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnComputerID;
            
            private global::System.Data.DataColumn columnAdministrativeTemplateFiles;
            
            private global::System.Data.DataColumn columnShutdownScripts;
            
            private global::System.Data.DataColumn columnStartupScripts;
            
            private global::System.Data.DataColumn columnAuditPolicy;
            
            private global::System.Data.DataColumn columnFileSystemSettings;
            
            private global::System.Data.DataColumn columnRegistrySettings;
            
            private global::System.Data.DataColumn columnRestrictedGroups;
            
            private global::System.Data.DataColumn columnEventLogSettings;
            
            private global::System.Data.DataColumn columnSecuritySettings;
            
            private global::System.Data.DataColumn columnSystemServices;
            
            private global::System.Data.DataColumn columnUserRights;

            private ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowChangingEvent;
            
            private ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowChangedEvent;
            
            private ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowDeletingEvent;
            
            private ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowDeletedEvent;
            
            public event ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ActiveDirectoryComputersRSoPRowChangingEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Combine(this.ActiveDirectoryComputersRSoPRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ActiveDirectoryComputersRSoPRowChangingEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Remove(this.ActiveDirectoryComputersRSoPRowChangingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ActiveDirectoryComputersRSoPRowChanging(object value0, ActiveDirectoryComputersRSoPRowChangeEvent value1)
            {
                ActiveDirectoryComputersRSoPRowChangeEventHandler e;
                e = this.ActiveDirectoryComputersRSoPRowChangingEvent;
                if ((e != null))
                {
                    e(value0, value1);
                }
            }

            public event ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ActiveDirectoryComputersRSoPRowChangedEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Combine(this.ActiveDirectoryComputersRSoPRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ActiveDirectoryComputersRSoPRowChangedEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Remove(this.ActiveDirectoryComputersRSoPRowChangedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ActiveDirectoryComputersRSoPRowChanged(object value0, ActiveDirectoryComputersRSoPRowChangeEvent value1)
            {
                ActiveDirectoryComputersRSoPRowChangeEventHandler e;
                e = this.ActiveDirectoryComputersRSoPRowChangedEvent;
                if ((e != null))
                {
                    e(value0, value1);
                }
            }

            public event ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ActiveDirectoryComputersRSoPRowDeletingEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Combine(this.ActiveDirectoryComputersRSoPRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ActiveDirectoryComputersRSoPRowDeletingEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Remove(this.ActiveDirectoryComputersRSoPRowDeletingEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ActiveDirectoryComputersRSoPRowDeleting(object value0, ActiveDirectoryComputersRSoPRowChangeEvent value1)
            {
                ActiveDirectoryComputersRSoPRowChangeEventHandler e;
                e = this.ActiveDirectoryComputersRSoPRowDeletingEvent;
                if ((e != null))
                {
                    e(value0, value1);
                }
            }

            public event ActiveDirectoryComputersRSoPRowChangeEventHandler ActiveDirectoryComputersRSoPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ActiveDirectoryComputersRSoPRowDeletedEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Combine(this.ActiveDirectoryComputersRSoPRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ActiveDirectoryComputersRSoPRowDeletedEvent = ((ActiveDirectoryComputersRSoPRowChangeEventHandler)(global::System.Delegate.Remove(this.ActiveDirectoryComputersRSoPRowDeletedEvent, value)));
                }
            }
            
            [global::System.Runtime.CompilerServices.SpecialName()]
            protected void raise_ActiveDirectoryComputersRSoPRowDeleted(object value0, ActiveDirectoryComputersRSoPRowChangeEvent value1)
            {
                ActiveDirectoryComputersRSoPRowChangeEventHandler e;
                e = this.ActiveDirectoryComputersRSoPRowDeletedEvent;
                if ((e != null))
                {
                    e(value0, value1);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryComputersRSoPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryComputersRSoPDataTable(global::System.Data.DataTable table) {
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
            public ActiveDirectoryComputersRSoPDataTable() {
                this.TableName = "ActiveDirectoryComputersRSoP";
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
            public global::System.Data.DataColumn ComputerIDColumn {
                get {
                    return this.columnComputerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdministrativeTemplateFilesColumn {
                get {
                    return this.columnAdministrativeTemplateFiles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShutdownScriptsColumn {
                get {
                    return this.columnShutdownScripts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartupScriptsColumn {
                get {
                    return this.columnStartupScripts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditPolicyColumn {
                get {
                    return this.columnAuditPolicy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileSystemSettingsColumn {
                get {
                    return this.columnFileSystemSettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrySettingsColumn {
                get {
                    return this.columnRegistrySettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RestrictedGroupsColumn {
                get {
                    return this.columnRestrictedGroups;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventLogSettingsColumn {
                get {
                    return this.columnEventLogSettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecuritySettingsColumn {
                get {
                    return this.columnSecuritySettings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemServicesColumn {
                get {
                    return this.columnSystemServices;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserRightsColumn {
                get {
                    return this.columnUserRights;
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
            public ActiveDirectoryComputersRSoPRow this[int index] {
                get {
                    return ((ActiveDirectoryComputersRSoPRow)(this.Rows[index]));
                }
            }
        }
    }
}
#pragma warning restore 1591
