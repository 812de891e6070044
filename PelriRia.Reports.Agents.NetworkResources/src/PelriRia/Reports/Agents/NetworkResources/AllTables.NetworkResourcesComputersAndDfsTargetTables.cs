/*
 * Defines part of a typed DataSet that holds network resource report data: a wide table of
 * computer inventory columns and a smaller table of DFS target rows. Each table derives from
 * DataTable and builds its columns once during construction. The computers table makes its rows as
 * its own typed row class and re-raises the base row change and delete notifications as typed
 * events that carry that row. GetTypedTableSchema describes the table for XML serialization: it
 * adds the owning DataSet's schema to a shared schema set unless an equal schema is already there.
 * The DFS target table fills rows positionally from typed arguments and takes one key from a
 * parent row.
 */
namespace PelriRia.Reports.Agents.NetworkResources {
    

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NetworkResourcesComputersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the computers table's schema. Each column is created with its name, CLR type
            /// and element mapping and added to Columns in this order, and then the primary-key
            /// constraint and per-column rules follow. The add order fixes each column's ordinal,
            /// so any code that fills rows through ItemArray or by index depends on it, and
            /// inserting a column in the middle shifts every later index. The column fields
            /// assigned here are what the rest of the class reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is an int column; its key, auto-increment and read-only rules are applied
                // after all columns exist.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // DateStamp is one of the few columns that later rejects DBNull, so every row must
                // carry a timestamp.
                this.columnDateStamp = new global::System.Data.DataColumn("DateStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStamp);
                this.columnDistinguishedName = new global::System.Data.DataColumn("DistinguishedName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistinguishedName);
                this.columnNetbiosNameID = new global::System.Data.DataColumn("NetbiosNameID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetbiosNameID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnOSName = new global::System.Data.DataColumn("OSName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSName);
                this.columnOSVersion = new global::System.Data.DataColumn("OSVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSVersion);
                this.columnOSBuild = new global::System.Data.DataColumn("OSBuild", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSBuild);
                this.columnOSCSDVersion = new global::System.Data.DataColumn("OSCSDVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSCSDVersion);
                this.columnRegisteredOwner = new global::System.Data.DataColumn("RegisteredOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredOwner);
                this.columnRegisteredOrganization = new global::System.Data.DataColumn("RegisteredOrganization", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredOrganization);
                this.columnProcessorName = new global::System.Data.DataColumn("ProcessorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessorName);
                this.columnProcessorFrequency = new global::System.Data.DataColumn("ProcessorFrequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessorFrequency);
                this.columnDomain = new global::System.Data.DataColumn("Domain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomain);
                // TotalPhysicalMemory is typed long rather than int, so values above int.MaxValue
                // (2147483647) fit without overflow; TotalVideoMemory below uses long for the same
                // range.
                this.columnTotalPhysicalMemory = new global::System.Data.DataColumn("TotalPhysicalMemory", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPhysicalMemory);
                this.columnVideoController = new global::System.Data.DataColumn("VideoController", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoController);
                this.columnTotalVideoMemory = new global::System.Data.DataColumn("TotalVideoMemory", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalVideoMemory);
                this.columnMainboardName = new global::System.Data.DataColumn("MainboardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainboardName);
                this.columnDefaultWebBrowser = new global::System.Data.DataColumn("DefaultWebBrowser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultWebBrowser);
                this.columnDefaultWebBrowserPath = new global::System.Data.DataColumn("DefaultWebBrowserPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultWebBrowserPath);
                this.columnLogonUserName = new global::System.Data.DataColumn("LogonUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonUserName);
                this.columnLogonPassword = new global::System.Data.DataColumn("LogonPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonPassword);
                this.columnLogonDomainName = new global::System.Data.DataColumn("LogonDomainName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogonDomainName);
                this.columnAutoLogon = new global::System.Data.DataColumn("AutoLogon", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoLogon);
                this.columnTimeZoneDaylightName = new global::System.Data.DataColumn("TimeZoneDaylightName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeZoneDaylightName);
                this.columnTimeZoneStandardName = new global::System.Data.DataColumn("TimeZoneStandardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeZoneStandardName);
                this.columnCodeSet = new global::System.Data.DataColumn("CodeSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeSet);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                // InstallDate and LastBootupTime are DateTime columns that, unlike DateStamp,
                // accept DBNull when the value is unknown.
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.columnLastBootupTime = new global::System.Data.DataColumn("LastBootupTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBootupTime);
                this.columnLocale = new global::System.Data.DataColumn("Locale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocale);
                this.columnOSLanguage = new global::System.Data.DataColumn("OSLanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSLanguage);
                this.columnOSSKU = new global::System.Data.DataColumn("OSSKU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSSKU);
                this.columnOSArchitecture = new global::System.Data.DataColumn("OSArchitecture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSArchitecture);
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductType);
                this.columnOSSerialNumber = new global::System.Data.DataColumn("OSSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSSerialNumber);
                this.columnWindowsDirectory = new global::System.Data.DataColumn("WindowsDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowsDirectory);
                this.columnSystemType = new global::System.Data.DataColumn("SystemType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemType);
                this.columnLoggedUserName = new global::System.Data.DataColumn("LoggedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoggedUserName);
                this.columnBootupState = new global::System.Data.DataColumn("BootupState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBootupState);
                // Boolean columns hold true, false or DBNull; casting a DBNull cell straight to
                // bool throws InvalidCastException, so readers must test for null first.
                this.columnWindowsUpdateEnabled = new global::System.Data.DataColumn("WindowsUpdateEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowsUpdateEnabled);
                this.columnWindowsUpdateOptions = new global::System.Data.DataColumn("WindowsUpdateOptions", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowsUpdateOptions);
                this.columnWindowsUpdateInstallDay = new global::System.Data.DataColumn("WindowsUpdateInstallDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowsUpdateInstallDay);
                this.columnWindowsUpdateInstallTime = new global::System.Data.DataColumn("WindowsUpdateInstallTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowsUpdateInstallTime);
                this.columnRemoteDesktopEnabled = new global::System.Data.DataColumn("RemoteDesktopEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteDesktopEnabled);
                this.columnRemoteDesktopUserAuth = new global::System.Data.DataColumn("RemoteDesktopUserAuth", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteDesktopUserAuth);
                this.columnDomainRoleNum = new global::System.Data.DataColumn("DomainRoleNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomainRoleNum);
                // The AutoLogon and LoggedOn ID columns are plain int columns, and this method
                // declares no relation or constraint on them.
                this.columnAutoLogonLocalUserAccountID = new global::System.Data.DataColumn("AutoLogonLocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoLogonLocalUserAccountID);
                this.columnAutoLogonADObjectID = new global::System.Data.DataColumn("AutoLogonADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoLogonADObjectID);
                this.columnLoggedOnLocalUserAccountID = new global::System.Data.DataColumn("LoggedOnLocalUserAccountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoggedOnLocalUserAccountID);
                this.columnLoggedOnADObjectID = new global::System.Data.DataColumn("LoggedOnADObjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoggedOnADObjectID);
                this.columnMainboardSerialNumber = new global::System.Data.DataColumn("MainboardSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainboardSerialNumber);
                this.columnMainboardVersion = new global::System.Data.DataColumn("MainboardVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainboardVersion);
                this.columnOSLanguageEnum = new global::System.Data.DataColumn("OSLanguageEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSLanguageEnum);
                this.columnOSArchitectureEnum = new global::System.Data.DataColumn("OSArchitectureEnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSArchitectureEnum);
                this.columnMachineIsVirtual = new global::System.Data.DataColumn("MachineIsVirtual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineIsVirtual);
                this.columnVirtualMachinePhysicalHostName = new global::System.Data.DataColumn("VirtualMachinePhysicalHostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualMachinePhysicalHostName);
                this.columnVirtualMachinePhysicalHostNameFullyQualified = new global::System.Data.DataColumn("VirtualMachinePhysicalHostNameFullyQualified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualMachinePhysicalHostNameFullyQualified);
                this.columnVirtualMachineName = new global::System.Data.DataColumn("VirtualMachineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualMachineName);
                this.columnIsUacEnabled = new global::System.Data.DataColumn("IsUacEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUacEnabled);
                // IEVersion is stored as decimal, so a value such as 11.0 keeps its exact digits
                // rather than a binary floating-point approximation.
                this.columnIEVersion = new global::System.Data.DataColumn("IEVersion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEVersion);
                // Registers a UniqueConstraint on ID with isPrimaryKey true, which also makes ID
                // the table's PrimaryKey. Rows.Find by ID then works, and adding a second row with
                // an existing ID throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("NetworkResourcesComputers_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement makes the table assign ID itself when a row is added without one;
                // with the default seed 0 and step 1, the first three rows added get 0, 1 and 2.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                // ReadOnly blocks writing ID once the row is in the table; Unique restates the
                // rule the constraint above already enforces.
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // DateStamp and NetbiosNameID reject DBNull, so adding a row without them throws
                // NoNullAllowedException; every other column apart from ID keeps the default and
                // accepts DBNull.
                this.columnDateStamp.AllowDBNull = false;
                // A MaxLength of 2147483647, which is int.MaxValue, leaves these string columns
                // effectively unbounded.
                this.columnDistinguishedName.MaxLength = 2147483647;
                this.columnNetbiosNameID.AllowDBNull = false;
                this.columnDescription.MaxLength = 2147483647;
                this.columnOSName.MaxLength = 2147483647;
                this.columnOSVersion.MaxLength = 2147483647;
                this.columnOSCSDVersion.MaxLength = 2147483647;
                this.columnRegisteredOwner.MaxLength = 2147483647;
                this.columnRegisteredOrganization.MaxLength = 2147483647;
                this.columnProcessorName.MaxLength = 2147483647;
                this.columnDomain.MaxLength = 2147483647;
                this.columnVideoController.MaxLength = 2147483647;
                this.columnMainboardName.MaxLength = 2147483647;
                this.columnDefaultWebBrowser.MaxLength = 2147483647;
                this.columnDefaultWebBrowserPath.MaxLength = 2147483647;
                this.columnLogonUserName.MaxLength = 2147483647;
                this.columnLogonPassword.MaxLength = 2147483647;
                this.columnLogonDomainName.MaxLength = 2147483647;
                this.columnTimeZoneDaylightName.MaxLength = 2147483647;
                this.columnTimeZoneStandardName.MaxLength = 2147483647;
                // CodeSet is the one string column with a tight limit: assigning a string longer
                // than 6 characters throws ArgumentException.
                this.columnCodeSet.MaxLength = 6;
                this.columnCountryCode.MaxLength = 2147483647;
                this.columnLocale.MaxLength = 2147483647;
                this.columnOSLanguage.MaxLength = 2147483647;
                this.columnOSArchitecture.MaxLength = 2147483647;
                this.columnOSSerialNumber.MaxLength = 2147483647;
                this.columnWindowsDirectory.MaxLength = 2147483647;
                this.columnSystemType.MaxLength = 2147483647;
                this.columnLoggedUserName.MaxLength = 2147483647;
                this.columnBootupState.MaxLength = 2147483647;
                this.columnMainboardSerialNumber.MaxLength = 2147483647;
                this.columnMainboardVersion.MaxLength = 2147483647;
                this.columnVirtualMachinePhysicalHostName.MaxLength = 2147483647;
                this.columnVirtualMachinePhysicalHostNameFullyQualified.MaxLength = 2147483647;
                this.columnVirtualMachineName.MaxLength = 2147483647;
            }
            
            /// <summary>
            ///Creates a new NetworkResourcesComputersRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllTables.NetworkResourcesComputersRow NewNetworkResourcesComputersRow() {
                // NewRow calls NewRowFromBuilder below, so this cast always succeeds. The returned
                // row is detached and holds column defaults until the caller fills it and adds it
                // with Rows.Add.
                AllTables.NetworkResourcesComputersRow rowNetworkResourcesComputersRow = ((AllTables.NetworkResourcesComputersRow)(this.NewRow()));
                return rowNetworkResourcesComputersRow;
            }
            
            /// <summary>
            /// Factory hook that DataTable uses whenever it creates a row, including NewRow and
            /// loading. Returning the typed row here is what lets the event overrides below cast
            /// e.Row to NetworkResourcesComputersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AllTables.NetworkResourcesComputersRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table holds; it must name the same type that
            /// NewRowFromBuilder creates, or the two disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AllTables.NetworkResourcesComputersRow);
            }
            
            /// <summary>
            /// Base handlers run first, and then the change is re-raised as the typed changed
            /// event, carrying the typed row and the DataRowAction such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                this.raise_NetworkResourcesComputersRowChanged(this, new NetworkResourcesComputersRowChangeEvent(((AllTables.NetworkResourcesComputersRow)(e.Row)), e.Action));
            }
            
            /// <summary>
            /// Runs before the change is committed; an exception thrown by a typed handler
            /// propagates out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                this.raise_NetworkResourcesComputersRowChanging(this, new NetworkResourcesComputersRowChangeEvent(((AllTables.NetworkResourcesComputersRow)(e.Row)), e.Action));
            }
            
            /// <summary>
            /// Raised after a row is deleted; the typed event gets the same row and action that
            /// base listeners saw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                this.raise_NetworkResourcesComputersRowDeleted(this, new NetworkResourcesComputersRowChangeEvent(((AllTables.NetworkResourcesComputersRow)(e.Row)), e.Action));
            }
            
            /// <summary>
            /// Raised before deletion completes, first to base listeners and then to typed
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                this.raise_NetworkResourcesComputersRowDeleting(this, new NetworkResourcesComputersRowChangeEvent(((AllTables.NetworkResourcesComputersRow)(e.Row)), e.Action));
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, whereas DataRow.Delete only
            /// marks it Deleted. A row removed this way leaves the change set, so an adapter update
            /// sends no delete for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNetworkResourcesComputersRow(NetworkResourcesComputersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static schema-provider method of the form that XmlSchemaProviderAttribute names. The
            /// XML serializer passes in the schema set it is building and uses the returned complex
            /// type to describe this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh AllTables instance supplies the DataSet namespace and the full DataSet
                // schema; it is not used for anything else.
                AllTables ds = new AllTables();
                // The first wildcard allows from zero up to an unbounded number (decimal.MaxValue)
                // of elements from the XML Schema namespace, which is where an inline schema is
                // written.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format DataSet uses to write rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes record the DataSet namespace and this table's class name in
                // the returned type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "NetworkResourcesComputersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the schema of the whole DataSet, not just this
                // table. The block below checks xs for an equal schema so the same one is not
                // added twice under one namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison happens only when xs already holds schemas for this target
                // namespace; otherwise execution falls through to the add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 receives the candidate schema once, while s2 is reused for each
                        // existing schema and cleared with SetLength(0) before every write.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first is a cheap filter, so only equal-length
                            // schemas are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This empty loop advances both streams until a byte pair differs
                                // or s1 runs out. For two streams holding A B C and A B C, it
                                // stops at position 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the existing schema
                                // counts as this one, and type is returned without adding
                                // dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no existing schema matched; the DataSet
                // schema is added before the same complex type is returned.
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
        public partial class NetworkResourcesDfsTargetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are read by the column properties below and hold null until they are
            /// assigned during construction.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            /// <summary>
            /// Filled from the parent NetworkResourcesShareDfsLink row's first column when a row is
            /// added with a parent.
            /// </summary>
            private global::System.Data.DataColumn columnDfsStandAloneNodeID;
            
            private global::System.Data.DataColumn columnServerName;
            
            private global::System.Data.DataColumn columnShareName;
            
            private global::System.Data.DataColumn columnDfsState;
            
            private global::System.Data.DataColumn columnShareID;

            /// <summary>
            /// Typed events, each fired by one of the raise_ methods below; when no handler is
            /// subscribed, nothing is called.
            /// </summary>
            public event NetworkResourcesDfsTargetRowChangeEventHandler NetworkResourcesDfsTargetRowChanging;
            
            public event NetworkResourcesDfsTargetRowChangeEventHandler NetworkResourcesDfsTargetRowChanged;
            
            public event NetworkResourcesDfsTargetRowChangeEventHandler NetworkResourcesDfsTargetRowDeleting;
            
            public event NetworkResourcesDfsTargetRowChangeEventHandler NetworkResourcesDfsTargetRowDeleted;

            /// <summary>
            /// Copying the delegate into a local before the null test means an unsubscribe from
            /// another thread between the test and the call cannot leave a null delegate to invoke.
            /// </summary>
            protected void raise_NetworkResourcesDfsTargetRowChanging(object sender, NetworkResourcesDfsTargetRowChangeEvent e) {
                NetworkResourcesDfsTargetRowChangeEventHandler handler = this.NetworkResourcesDfsTargetRowChanging;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            /// <summary>
            /// Same local-copy pattern for the changed event.
            /// </summary>
            protected void raise_NetworkResourcesDfsTargetRowChanged(object sender, NetworkResourcesDfsTargetRowChangeEvent e) {
                NetworkResourcesDfsTargetRowChangeEventHandler handler = this.NetworkResourcesDfsTargetRowChanged;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            /// <summary>
            /// Same pattern for the deleting event; the sender and args are passed through
            /// unchanged.
            /// </summary>
            protected void raise_NetworkResourcesDfsTargetRowDeleting(object sender, NetworkResourcesDfsTargetRowChangeEvent e) {
                NetworkResourcesDfsTargetRowChangeEventHandler handler = this.NetworkResourcesDfsTargetRowDeleting;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }
            
            /// <summary>
            /// Same pattern for the deleted event.
            /// </summary>
            protected void raise_NetworkResourcesDfsTargetRowDeleted(object sender, NetworkResourcesDfsTargetRowChangeEvent e) {
                NetworkResourcesDfsTargetRowChangeEventHandler handler = this.NetworkResourcesDfsTargetRowDeleted;
                if ((handler != null)) {
                    handler(sender, e);
                }
            }

            /// <summary>
            /// Deserialization constructor: the base restores the table from serialized data, and
            /// then InitVars is called. InitClass is never called on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NetworkResourcesDfsTargetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Creates a table that takes its table-level settings from an existing DataTable.
            /// Columns and rows are not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NetworkResourcesDfsTargetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet, so otherwise they come from the DataSet this table
                // joins. table.DataSet must not be null, or these lookups throw
                // NullReferenceException.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string name, such as en-US against de-DE, so two
                // CultureInfo objects for the same culture compare equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whatever the DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Public constructor: it sets the fixed table name first, then builds the columns
            /// inside BeginInit and EndInit so the setup is treated as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDfsTargetDataTable() {
                this.TableName = "NetworkResourcesDfsTarget";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors return the column fields directly, so callers can index rows or
            /// build views by DataColumn instead of by name string.
            /// </summary>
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
            public global::System.Data.DataColumn DfsStandAloneNodeIDColumn {
                get {
                    return this.columnDfsStandAloneNodeID;
                }
            }
            
          
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerNameColumn {
                get {
                    return this.columnServerName;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareNameColumn {
                get {
                    return this.columnShareName;
                }
            }
            
      
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfsStateColumn {
                get {
                    return this.columnDfsState;
                }
            }
            
     
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShareIDColumn {
                get {
                    return this.columnShareID;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not been
            /// accepted yet, so it can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
         
            /// <summary>
            /// Positional access into Rows, cast to the typed row; an index outside 0 to Count-1
            /// throws as DataRowCollection does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDfsTargetRow this[int index] {
                get {
                    return ((NetworkResourcesDfsTargetRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, and returns the added row. The parent row
            /// supplies DfsStandAloneNodeID instead of a raw number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NetworkResourcesDfsTargetRow AddNetworkResourcesDfsTargetRow(System.DateTime DateStamp, NetworkResourcesShareDfsLinkRow parentNetworkResourcesShareDfsLinkRowByFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink, string ServerName, string ShareName, int DfsState, int ShareID) {
                NetworkResourcesDfsTargetRow rowNetworkResourcesDfsTargetRow = ((NetworkResourcesDfsTargetRow)(this.NewRow()));
                // Entries are positional by column ordinal, so this array must keep the order in
                // which the columns are added. A null entry in ItemArray leaves that column at its
                // default value, which is how ID, and the parent key when no parent is given, are
                // left unset.
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        null,
                        ServerName,
                        ShareName,
                        DfsState,
                        ShareID};
                // When a parent row is given, its first column value is copied into slot 2. For
                // example, a parent whose first column holds 17 gives this row a
                // DfsStandAloneNodeID of 17. With no parent, the slot stays null.
                if ((parentNetworkResourcesShareDfsLinkRowByFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink != null)) {
                    columnValuesArray[2] = parentNetworkResourcesShareDfsLinkRowByFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink[0];
                }
                // ItemArray sets all values in one call; a value of the wrong type throws here,
                // before the row joins the table.
                rowNetworkResourcesDfsTargetRow.ItemArray = columnValuesArray;
                // Rows.Add applies the table's constraints and raises the row events; a key or
                // null violation throws, and the row stays detached.
                this.Rows.Add(rowNetworkResourcesDfsTargetRow);
                return rowNetworkResourcesDfsTargetRow;
            }
            
            /// <summary>
            /// Adds a row the caller built, for example from NewRow. The row must not belong to
            /// another table or already be in this one, or Rows.Add throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNetworkResourcesDfsTargetRow(NetworkResourcesDfsTargetRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
