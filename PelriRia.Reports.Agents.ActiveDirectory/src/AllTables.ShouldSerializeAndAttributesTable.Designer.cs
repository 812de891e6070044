namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryAttributes() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryClasses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryClassesContain() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryComputers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryComputersRSoP() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryContacts() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryContactsProxyAddresses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryDomainPolicies() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryDomains() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryDomainTrusts() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOLinksTo() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPORegSettingsPolicy() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOs() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOSecSettingsAccount() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOSecSettingsAudit() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyGPOSecSettingsSystemServices() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicyPolicies() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicySettings() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicySettingsMultivalue() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupPolicySOMs() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroups() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupsDirectReports() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupsOtherWebPages() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryGroupsProxyAddresses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjects() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsClasses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsGroupMembership() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsLastLogons() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsNonReplicatedAttributes() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsPermissions() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryObjectsSecurityDescriptors() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryOUs() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryOUsMembers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryPrinters() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryPublicFolders() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryPublicFoldersProxyAddresses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryServers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryServersBySites() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectorySites() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectorySubnets() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersAllowedLogonHours() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersDirectReports() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersLoginWorkstations() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherInternationalISDNNumbers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherMailboxes() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherSharedFolders() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephoneFaxs() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephoneHomes() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephoneIPs() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephoneMobiles() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephoneNumbers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelephonePagers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherTelexNumbers() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersOtherWebPages() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersPasswordProperties() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersProxyAddresses() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersRSoP() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersSeeAlso() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        private bool ShouldSerializeActiveDirectoryUsersStaticRoutes() {
            bool result = false;
            return result;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.IO.MemoryStream s1;
            global::System.IO.MemoryStream s2;
            global::System.Xml.Schema.XmlSchema dsSchema;
            global::PelriRia.Reports.Agents.ActiveDirectory.AllTables ds;
            global::System.Xml.Schema.XmlSchemaComplexType type;
            global::System.Collections.IEnumerator schemas;
            global::System.Xml.Schema.XmlSchema schema;
            global::System.Xml.Schema.XmlSchemaAny any;
            global::System.Xml.Schema.XmlSchemaSequence sequence;
            ds = new AllTables();
            type = new global::System.Xml.Schema.XmlSchemaComplexType();
            sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                s1 = new global::System.IO.MemoryStream();
                s2 = new global::System.IO.MemoryStream();
                try {
                    schema = null;
                    dsSchema.Write(s1);
                    schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActiveDirectoryAttributesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnDateStamp;
            
            private global::System.Data.DataColumn columnCommonName;
            
            private global::System.Data.DataColumn columnLDAPDisplayName;

            public event ActiveDirectoryAttributesRowChangeEventHandler ActiveDirectoryAttributesRowChanging;

            public event ActiveDirectoryAttributesRowChangeEventHandler ActiveDirectoryAttributesRowChanged;

            public event ActiveDirectoryAttributesRowChangeEventHandler ActiveDirectoryAttributesRowDeleting;
            
            public event ActiveDirectoryAttributesRowChangeEventHandler ActiveDirectoryAttributesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActiveDirectoryAttributesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActiveDirectoryAttributesDataTable(global::System.Data.DataTable table) {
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
            public ActiveDirectoryAttributesDataTable() {
                this.TableName = "ActiveDirectoryAttributes";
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
            public global::System.Data.DataColumn CommonNameColumn {
                get {
                    return this.columnCommonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDAPDisplayNameColumn {
                get {
                    return this.columnLDAPDisplayName;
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
            public ActiveDirectoryAttributesRow this[int index] {
                get {
                    return ((ActiveDirectoryAttributesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryAttributesRow AddActiveDirectoryAttributesRow(System.DateTime DateStamp, string CommonName, string LDAPDisplayName) {
                ActiveDirectoryAttributesRow rowActiveDirectoryAttributesRow = ((ActiveDirectoryAttributesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DateStamp,
                        CommonName,
                        LDAPDisplayName};
                rowActiveDirectoryAttributesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActiveDirectoryAttributesRow);
                return rowActiveDirectoryAttributesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActiveDirectoryAttributesRow(ActiveDirectoryAttributesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDirectoryAttributesRow FindByID(int ID) {
                return ((ActiveDirectoryAttributesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActiveDirectoryAttributesDataTable cln = ((ActiveDirectoryAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActiveDirectoryAttributesDataTable();
            }
        }
    }
}
