#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected AllTables(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((ds.Tables["ActiveDirectoryAttributes"] != null)) {
                    base.Tables.Add(new ActiveDirectoryAttributesDataTable(ds.Tables["ActiveDirectoryAttributes"]));
                }
                if ((ds.Tables["ActiveDirectoryClasses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryClassesDataTable(ds.Tables["ActiveDirectoryClasses"]));
                }
                if ((ds.Tables["ActiveDirectoryClassesContain"] != null)) {
                    base.Tables.Add(new ActiveDirectoryClassesContainDataTable(ds.Tables["ActiveDirectoryClassesContain"]));
                }
                if ((ds.Tables["ActiveDirectoryComputers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryComputersDataTable(ds.Tables["ActiveDirectoryComputers"]));
                }
                if ((ds.Tables["ActiveDirectoryComputersRSoP"] != null)) {
                    base.Tables.Add(new ActiveDirectoryComputersRSoPDataTable(ds.Tables["ActiveDirectoryComputersRSoP"]));
                }
                if ((ds.Tables["ActiveDirectoryContacts"] != null)) {
                    base.Tables.Add(new ActiveDirectoryContactsDataTable(ds.Tables["ActiveDirectoryContacts"]));
                }
                if ((ds.Tables["ActiveDirectoryContactsProxyAddresses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryContactsProxyAddressesDataTable(ds.Tables["ActiveDirectoryContactsProxyAddresses"]));
                }
                if ((ds.Tables["ActiveDirectoryDomainPolicies"] != null)) {
                    base.Tables.Add(new ActiveDirectoryDomainPoliciesDataTable(ds.Tables["ActiveDirectoryDomainPolicies"]));
                }
                if ((ds.Tables["ActiveDirectoryDomains"] != null)) {
                    base.Tables.Add(new ActiveDirectoryDomainsDataTable(ds.Tables["ActiveDirectoryDomains"]));
                }
                if ((ds.Tables["ActiveDirectoryDomainTrusts"] != null)) {
                    base.Tables.Add(new ActiveDirectoryDomainTrustsDataTable(ds.Tables["ActiveDirectoryDomainTrusts"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOLinksTo"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOLinksToDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOLinksTo"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPORegSettingsPolicy"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPORegSettingsPolicy"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOs"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOsDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOs"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAccount"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAccount"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAudit"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAudit"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSystemServices"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable(ds.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSystemServices"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicyPolicies"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicyPoliciesDataTable(ds.Tables["ActiveDirectoryGroupPolicyPolicies"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicySettings"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicySettingsDataTable(ds.Tables["ActiveDirectoryGroupPolicySettings"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicySettingsMultivalue"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicySettingsMultivalueDataTable(ds.Tables["ActiveDirectoryGroupPolicySettingsMultivalue"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupPolicySOMs"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupPolicySOMsDataTable(ds.Tables["ActiveDirectoryGroupPolicySOMs"]));
                }
                if ((ds.Tables["ActiveDirectoryGroups"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupsDataTable(ds.Tables["ActiveDirectoryGroups"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupsDirectReports"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupsDirectReportsDataTable(ds.Tables["ActiveDirectoryGroupsDirectReports"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupsOtherWebPages"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupsOtherWebPagesDataTable(ds.Tables["ActiveDirectoryGroupsOtherWebPages"]));
                }
                if ((ds.Tables["ActiveDirectoryGroupsProxyAddresses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryGroupsProxyAddressesDataTable(ds.Tables["ActiveDirectoryGroupsProxyAddresses"]));
                }
                if ((ds.Tables["ActiveDirectoryObjects"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsDataTable(ds.Tables["ActiveDirectoryObjects"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsClasses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsClassesDataTable(ds.Tables["ActiveDirectoryObjectsClasses"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsGroupMembership"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsGroupMembershipDataTable(ds.Tables["ActiveDirectoryObjectsGroupMembership"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsLastLogons"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsLastLogonsDataTable(ds.Tables["ActiveDirectoryObjectsLastLogons"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsNonReplicatedAttributes"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsNonReplicatedAttributesDataTable(ds.Tables["ActiveDirectoryObjectsNonReplicatedAttributes"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsPermissions"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsPermissionsDataTable(ds.Tables["ActiveDirectoryObjectsPermissions"]));
                }
                if ((ds.Tables["ActiveDirectoryObjectsSecurityDescriptors"] != null)) {
                    base.Tables.Add(new ActiveDirectoryObjectsSecurityDescriptorsDataTable(ds.Tables["ActiveDirectoryObjectsSecurityDescriptors"]));
                }
                if ((ds.Tables["ActiveDirectoryOUs"] != null)) {
                    base.Tables.Add(new ActiveDirectoryOUsDataTable(ds.Tables["ActiveDirectoryOUs"]));
                }
                if ((ds.Tables["ActiveDirectoryOUsMembers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryOUsMembersDataTable(ds.Tables["ActiveDirectoryOUsMembers"]));
                }
                if ((ds.Tables["ActiveDirectoryPrinters"] != null)) {
                    base.Tables.Add(new ActiveDirectoryPrintersDataTable(ds.Tables["ActiveDirectoryPrinters"]));
                }
                if ((ds.Tables["ActiveDirectoryPublicFolders"] != null)) {
                    base.Tables.Add(new ActiveDirectoryPublicFoldersDataTable(ds.Tables["ActiveDirectoryPublicFolders"]));
                }
                if ((ds.Tables["ActiveDirectoryPublicFoldersProxyAddresses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryPublicFoldersProxyAddressesDataTable(ds.Tables["ActiveDirectoryPublicFoldersProxyAddresses"]));
                }
                if ((ds.Tables["ActiveDirectoryServers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryServersDataTable(ds.Tables["ActiveDirectoryServers"]));
                }
                if ((ds.Tables["ActiveDirectoryServersBySites"] != null)) {
                    base.Tables.Add(new ActiveDirectoryServersBySitesDataTable(ds.Tables["ActiveDirectoryServersBySites"]));
                }
                if ((ds.Tables["ActiveDirectorySites"] != null)) {
                    base.Tables.Add(new ActiveDirectorySitesDataTable(ds.Tables["ActiveDirectorySites"]));
                }
                if ((ds.Tables["ActiveDirectorySubnets"] != null)) {
                    base.Tables.Add(new ActiveDirectorySubnetsDataTable(ds.Tables["ActiveDirectorySubnets"]));
                }
                if ((ds.Tables["ActiveDirectoryUsers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersDataTable(ds.Tables["ActiveDirectoryUsers"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersAllowedLogonHours"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersAllowedLogonHoursDataTable(ds.Tables["ActiveDirectoryUsersAllowedLogonHours"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersDirectReports"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersDirectReportsDataTable(ds.Tables["ActiveDirectoryUsersDirectReports"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersLoginWorkstations"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersLoginWorkstationsDataTable(ds.Tables["ActiveDirectoryUsersLoginWorkstations"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherInternationalISDNNumbers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherInternationalISDNNumbersDataTable(ds.Tables["ActiveDirectoryUsersOtherInternationalISDNNumbers"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherMailboxes"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherMailboxesDataTable(ds.Tables["ActiveDirectoryUsersOtherMailboxes"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherSharedFolders"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherSharedFoldersDataTable(ds.Tables["ActiveDirectoryUsersOtherSharedFolders"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephoneFaxs"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephoneFaxsDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephoneFaxs"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephoneHomes"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephoneHomesDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephoneHomes"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephoneIPs"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephoneIPsDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephoneIPs"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephoneMobiles"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephoneMobilesDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephoneMobiles"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephoneNumbers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephoneNumbersDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephoneNumbers"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelephonePagers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelephonePagersDataTable(ds.Tables["ActiveDirectoryUsersOtherTelephonePagers"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherTelexNumbers"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherTelexNumbersDataTable(ds.Tables["ActiveDirectoryUsersOtherTelexNumbers"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersOtherWebPages"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersOtherWebPagesDataTable(ds.Tables["ActiveDirectoryUsersOtherWebPages"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersPasswordProperties"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersPasswordPropertiesDataTable(ds.Tables["ActiveDirectoryUsersPasswordProperties"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersProxyAddresses"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersProxyAddressesDataTable(ds.Tables["ActiveDirectoryUsersProxyAddresses"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersRSoP"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersRSoPDataTable(ds.Tables["ActiveDirectoryUsersRSoP"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersSeeAlso"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersSeeAlsoDataTable(ds.Tables["ActiveDirectoryUsersSeeAlso"]));
                }
                if ((ds.Tables["ActiveDirectoryUsersStaticRoutes"] != null)) {
                    base.Tables.Add(new ActiveDirectoryUsersStaticRoutesDataTable(ds.Tables["ActiveDirectoryUsersStaticRoutes"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AllTables() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryAttributesDataTable ActiveDirectoryAttributes {
            get {
                return this.tableActiveDirectoryAttributes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryClassesDataTable ActiveDirectoryClasses {
            get {
                return this.tableActiveDirectoryClasses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryClassesContainDataTable ActiveDirectoryClassesContain {
            get {
                return this.tableActiveDirectoryClassesContain;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryComputersDataTable ActiveDirectoryComputers {
            get {
                return this.tableActiveDirectoryComputers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryComputersRSoPDataTable ActiveDirectoryComputersRSoP {
            get {
                return this.tableActiveDirectoryComputersRSoP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryContactsDataTable ActiveDirectoryContacts {
            get {
                return this.tableActiveDirectoryContacts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryContactsProxyAddressesDataTable ActiveDirectoryContactsProxyAddresses {
            get {
                return this.tableActiveDirectoryContactsProxyAddresses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryDomainPoliciesDataTable ActiveDirectoryDomainPolicies {
            get {
                return this.tableActiveDirectoryDomainPolicies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryDomainsDataTable ActiveDirectoryDomains {
            get {
                return this.tableActiveDirectoryDomains;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryDomainTrustsDataTable ActiveDirectoryDomainTrusts {
            get {
                return this.tableActiveDirectoryDomainTrusts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOLinksToDataTable ActiveDirectoryGroupPolicyGPOLinksTo {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOLinksTo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable ActiveDirectoryGroupPolicyGPORegSettingsPolicy {
            get {
                return this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable ActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting {
            get {
                return this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOsDataTable ActiveDirectoryGroupPolicyGPOs {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable ActiveDirectoryGroupPolicyGPOSecSettingsAccount {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable ActiveDirectoryGroupPolicyGPOSecSettingsAudit {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable ActiveDirectoryGroupPolicyGPOSecSettingsSystemServices {
            get {
                return this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicyPoliciesDataTable ActiveDirectoryGroupPolicyPolicies {
            get {
                return this.tableActiveDirectoryGroupPolicyPolicies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDirectoryGroupPolicySettingsDataTable ActiveDirectoryGroupPolicySettings {
            get {
                return this.tableActiveDirectoryGroupPolicySettings;
            }
        }
    }
}

#pragma warning restore 1591
