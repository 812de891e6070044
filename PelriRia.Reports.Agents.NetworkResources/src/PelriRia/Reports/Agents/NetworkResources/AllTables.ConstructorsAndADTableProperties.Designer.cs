namespace PelriRia.Reports.Agents.NetworkResources {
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
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["NetworkResourcesADComputers"] != null)) {
                    base.Tables.Add(new NetworkResourcesADComputersDataTable(ds.Tables["NetworkResourcesADComputers"]));
                }
                if ((ds.Tables["NetworkResourcesADDomains"] != null)) {
                    base.Tables.Add(new NetworkResourcesADDomainsDataTable(ds.Tables["NetworkResourcesADDomains"]));
                }
                if ((ds.Tables["NetworkResourcesADGroups"] != null)) {
                    base.Tables.Add(new NetworkResourcesADGroupsDataTable(ds.Tables["NetworkResourcesADGroups"]));
                }
                if ((ds.Tables["NetworkResourcesADObjects"] != null)) {
                    base.Tables.Add(new NetworkResourcesADObjectsDataTable(ds.Tables["NetworkResourcesADObjects"]));
                }
                if ((ds.Tables["NetworkResourcesADObjectsGroupsMembership"] != null)) {
                    base.Tables.Add(new NetworkResourcesADObjectsGroupsMembershipDataTable(ds.Tables["NetworkResourcesADObjectsGroupsMembership"]));
                }
                if ((ds.Tables["NetworkResourcesADOUs"] != null)) {
                    base.Tables.Add(new NetworkResourcesADOUsDataTable(ds.Tables["NetworkResourcesADOUs"]));
                }
                if ((ds.Tables["NetworkResourcesADOUsMembers"] != null)) {
                    base.Tables.Add(new NetworkResourcesADOUsMembersDataTable(ds.Tables["NetworkResourcesADOUsMembers"]));
                }
                if ((ds.Tables["NetworkResourcesADPrinters"] != null)) {
                    base.Tables.Add(new NetworkResourcesADPrintersDataTable(ds.Tables["NetworkResourcesADPrinters"]));
                }
                if ((ds.Tables["NetworkResourcesADUsers"] != null)) {
                    base.Tables.Add(new NetworkResourcesADUsersDataTable(ds.Tables["NetworkResourcesADUsers"]));
                }
                if ((ds.Tables["NetworkResourcesBIOS"] != null)) {
                    base.Tables.Add(new NetworkResourcesBIOSDataTable(ds.Tables["NetworkResourcesBIOS"]));
                }
                if ((ds.Tables["NetworkResourcesCDROMDrive"] != null)) {
                    base.Tables.Add(new NetworkResourcesCDROMDriveDataTable(ds.Tables["NetworkResourcesCDROMDrive"]));
                }
                if ((ds.Tables["NetworkResourcesCertificatesByComputers"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificatesByComputersDataTable(ds.Tables["NetworkResourcesCertificatesByComputers"]));
                }
                if ((ds.Tables["NetworkResourcesCertificatesByServices"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificatesByServicesDataTable(ds.Tables["NetworkResourcesCertificatesByServices"]));
                }
                if ((ds.Tables["NetworkResourcesCertificatesByUsers"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificatesByUsersDataTable(ds.Tables["NetworkResourcesCertificatesByUsers"]));
                }
                if ((ds.Tables["NetworkResourcesCertificateStoresByComputers"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificateStoresByComputersDataTable(ds.Tables["NetworkResourcesCertificateStoresByComputers"]));
                }
                if ((ds.Tables["NetworkResourcesCertificateStoresByServices"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificateStoresByServicesDataTable(ds.Tables["NetworkResourcesCertificateStoresByServices"]));
                }
                if ((ds.Tables["NetworkResourcesCertificateStoresByUsers"] != null)) {
                    base.Tables.Add(new NetworkResourcesCertificateStoresByUsersDataTable(ds.Tables["NetworkResourcesCertificateStoresByUsers"]));
                }
                if ((ds.Tables["NetworkResourcesComputers"] != null)) {
                    base.Tables.Add(new NetworkResourcesComputersDataTable(ds.Tables["NetworkResourcesComputers"]));
                }
                if ((ds.Tables["NetworkResourcesDfsTarget"] != null)) {
                    base.Tables.Add(new NetworkResourcesDfsTargetDataTable(ds.Tables["NetworkResourcesDfsTarget"]));
                }
                if ((ds.Tables["NetworkResourcesDiskDrive"] != null)) {
                    base.Tables.Add(new NetworkResourcesDiskDriveDataTable(ds.Tables["NetworkResourcesDiskDrive"]));
                }
                if ((ds.Tables["NetworkResourcesDiskPartition"] != null)) {
                    base.Tables.Add(new NetworkResourcesDiskPartitionDataTable(ds.Tables["NetworkResourcesDiskPartition"]));
                }
                if ((ds.Tables["NetworkResourcesDiskQuota"] != null)) {
                    base.Tables.Add(new NetworkResourcesDiskQuotaDataTable(ds.Tables["NetworkResourcesDiskQuota"]));
                }
                if ((ds.Tables["NetworkResourcesDiskQuotaStatus"] != null)) {
                    base.Tables.Add(new NetworkResourcesDiskQuotaStatusDataTable(ds.Tables["NetworkResourcesDiskQuotaStatus"]));
                }
                if ((ds.Tables["NetworkResourcesDnsHostNames"] != null)) {
                    base.Tables.Add(new NetworkResourcesDnsHostNamesDataTable(ds.Tables["NetworkResourcesDnsHostNames"]));
                }
                if ((ds.Tables["NetworkResourcesDurationEvents"] != null)) {
                    base.Tables.Add(new NetworkResourcesDurationEventsDataTable(ds.Tables["NetworkResourcesDurationEvents"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogImportant"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogImportantDataTable(ds.Tables["NetworkResourcesEventLogImportant"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogImportantSources"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogImportantSourcesDataTable(ds.Tables["NetworkResourcesEventLogImportantSources"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogImportantUsernames"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogImportantUsernamesDataTable(ds.Tables["NetworkResourcesEventLogImportantUsernames"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogSettings"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogSettingsDataTable(ds.Tables["NetworkResourcesEventLogSettings"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogSettingsStats"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogSettingsStatsDataTable(ds.Tables["NetworkResourcesEventLogSettingsStats"]));
                }
                if ((ds.Tables["NetworkResourcesHardwareXml"] != null)) {
                    base.Tables.Add(new NetworkResourcesHardwareXmlDataTable(ds.Tables["NetworkResourcesHardwareXml"]));
                }
                if ((ds.Tables["NetworkResourcesHotfix"] != null)) {
                    base.Tables.Add(new NetworkResourcesHotfixDataTable(ds.Tables["NetworkResourcesHotfix"]));
                }
                if ((ds.Tables["NetworkResourcesIEExtensions"] != null)) {
                    base.Tables.Add(new NetworkResourcesIEExtensionsDataTable(ds.Tables["NetworkResourcesIEExtensions"]));
                }
                if ((ds.Tables["NetworkResourcesIEExtensionsStats"] != null)) {
                    base.Tables.Add(new NetworkResourcesIEExtensionsStatsDataTable(ds.Tables["NetworkResourcesIEExtensionsStats"]));
                }
                if ((ds.Tables["NetworkResourcesIELanSettings"] != null)) {
                    base.Tables.Add(new NetworkResourcesIELanSettingsDataTable(ds.Tables["NetworkResourcesIELanSettings"]));
                }
                if ((ds.Tables["NetworkResourcesIELanSettingsBypass"] != null)) {
                    base.Tables.Add(new NetworkResourcesIELanSettingsBypassDataTable(ds.Tables["NetworkResourcesIELanSettingsBypass"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledAntiSpyware"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledAntiSpywareDataTable(ds.Tables["NetworkResourcesInstalledAntiSpyware"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledAntivirus"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledAntivirusDataTable(ds.Tables["NetworkResourcesInstalledAntivirus"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledFirewall"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledFirewallDataTable(ds.Tables["NetworkResourcesInstalledFirewall"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledSoftware"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledSoftwareDataTable(ds.Tables["NetworkResourcesInstalledSoftware"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledSoftwareByType"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledSoftwareByTypeDataTable(ds.Tables["NetworkResourcesInstalledSoftwareByType"]));
                }
                if ((ds.Tables["NetworkResourcesInstalledSoftwareMembership"] != null)) {
                    base.Tables.Add(new NetworkResourcesInstalledSoftwareMembershipDataTable(ds.Tables["NetworkResourcesInstalledSoftwareMembership"]));
                }
                if ((ds.Tables["NetworkResourcesLocalProfile"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalProfileDataTable(ds.Tables["NetworkResourcesLocalProfile"]));
                }
                if ((ds.Tables["NetworkResourcesLocalProfileSize"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalProfileSizeDataTable(ds.Tables["NetworkResourcesLocalProfileSize"]));
                }
                if ((ds.Tables["NetworkResourcesLocalUserAccount"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalUserAccountDataTable(ds.Tables["NetworkResourcesLocalUserAccount"]));
                }
                if ((ds.Tables["NetworkResourcesLocalUserGroup"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalUserGroupDataTable(ds.Tables["NetworkResourcesLocalUserGroup"]));
                }
                if ((ds.Tables["NetworkResourcesLocalUserGroupMembership"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalUserGroupMembershipDataTable(ds.Tables["NetworkResourcesLocalUserGroupMembership"]));
                }
                if ((ds.Tables["NetworkResourcesLocalUserXml"] != null)) {
                    base.Tables.Add(new NetworkResourcesLocalUserXmlDataTable(ds.Tables["NetworkResourcesLocalUserXml"]));
                }
                if ((ds.Tables["NetworkResourcesLoggedOnUser"] != null)) {
                    base.Tables.Add(new NetworkResourcesLoggedOnUserDataTable(ds.Tables["NetworkResourcesLoggedOnUser"]));
                }
                if ((ds.Tables["NetworkResourcesLogicalDisk"] != null)) {
                    base.Tables.Add(new NetworkResourcesLogicalDiskDataTable(ds.Tables["NetworkResourcesLogicalDisk"]));
                }
                if ((ds.Tables["NetworkResourcesLogicalDiskFreeSpace"] != null)) {
                    base.Tables.Add(new NetworkResourcesLogicalDiskFreeSpaceDataTable(ds.Tables["NetworkResourcesLogicalDiskFreeSpace"]));
                }
                if ((ds.Tables["NetworkResourcesLsaAccountRights"] != null)) {
                    base.Tables.Add(new NetworkResourcesLsaAccountRightsDataTable(ds.Tables["NetworkResourcesLsaAccountRights"]));
                }
                if ((ds.Tables["NetworkResourcesLsaAuditEvents"] != null)) {
                    base.Tables.Add(new NetworkResourcesLsaAuditEventsDataTable(ds.Tables["NetworkResourcesLsaAuditEvents"]));
                }
                if ((ds.Tables["NetworkResourcesLsaInformation"] != null)) {
                    base.Tables.Add(new NetworkResourcesLsaInformationDataTable(ds.Tables["NetworkResourcesLsaInformation"]));
                }
                if ((ds.Tables["NetworkResourcesMicrosoftProducts"] != null)) {
                    base.Tables.Add(new NetworkResourcesMicrosoftProductsDataTable(ds.Tables["NetworkResourcesMicrosoftProducts"]));
                }
                if ((ds.Tables["NetworkResourcesMonitor"] != null)) {
                    base.Tables.Add(new NetworkResourcesMonitorDataTable(ds.Tables["NetworkResourcesMonitor"]));
                }
                if ((ds.Tables["NetworkResourcesNetbiosNames"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetbiosNamesDataTable(ds.Tables["NetworkResourcesNetbiosNames"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkAdapter"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkAdapterDataTable(ds.Tables["NetworkResourcesNetworkAdapter"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkAdapterConfiguration"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkAdapterConfigurationDataTable(ds.Tables["NetworkResourcesNetworkAdapterConfiguration"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkAdapterDnsServer"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkAdapterDnsServerDataTable(ds.Tables["NetworkResourcesNetworkAdapterDnsServer"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkAdapterIPAddress"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkAdapterIPAddressDataTable(ds.Tables["NetworkResourcesNetworkAdapterIPAddress"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkAdapterIPGateway"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkAdapterIPGatewayDataTable(ds.Tables["NetworkResourcesNetworkAdapterIPGateway"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkPrinter"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkPrinterDataTable(ds.Tables["NetworkResourcesNetworkPrinter"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkPrinterCounters"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkPrinterCountersDataTable(ds.Tables["NetworkResourcesNetworkPrinterCounters"]));
                }
                if ((ds.Tables["NetworkResourcesNetworkProtocol"] != null)) {
                    base.Tables.Add(new NetworkResourcesNetworkProtocolDataTable(ds.Tables["NetworkResourcesNetworkProtocol"]));
                }
                if ((ds.Tables["NetworkResourcesOutlookProfile"] != null)) {
                    base.Tables.Add(new NetworkResourcesOutlookProfileDataTable(ds.Tables["NetworkResourcesOutlookProfile"]));
                }
                if ((ds.Tables["NetworkResourcesOutlookProfileAccount"] != null)) {
                    base.Tables.Add(new NetworkResourcesOutlookProfileAccountDataTable(ds.Tables["NetworkResourcesOutlookProfileAccount"]));
                }
                if ((ds.Tables["NetworkResourcesPageFile"] != null)) {
                    base.Tables.Add(new NetworkResourcesPageFileDataTable(ds.Tables["NetworkResourcesPageFile"]));
                }
                if ((ds.Tables["NetworkResourcesPhysicalMemory"] != null)) {
                    base.Tables.Add(new NetworkResourcesPhysicalMemoryDataTable(ds.Tables["NetworkResourcesPhysicalMemory"]));
                }
                if ((ds.Tables["NetworkResourcesPnPEntity"] != null)) {
                    base.Tables.Add(new NetworkResourcesPnPEntityDataTable(ds.Tables["NetworkResourcesPnPEntity"]));
                }
                if ((ds.Tables["NetworkResourcesPointingDevice"] != null)) {
                    base.Tables.Add(new NetworkResourcesPointingDeviceDataTable(ds.Tables["NetworkResourcesPointingDevice"]));
                }
                if ((ds.Tables["NetworkResourcesPrinter"] != null)) {
                    base.Tables.Add(new NetworkResourcesPrinterDataTable(ds.Tables["NetworkResourcesPrinter"]));
                }
                if ((ds.Tables["NetworkResourcesPrinterPermission"] != null)) {
                    base.Tables.Add(new NetworkResourcesPrinterPermissionDataTable(ds.Tables["NetworkResourcesPrinterPermission"]));
                }
                if ((ds.Tables["NetworkResourcesProcessor"] != null)) {
                    base.Tables.Add(new NetworkResourcesProcessorDataTable(ds.Tables["NetworkResourcesProcessor"]));
                }
                if ((ds.Tables["NetworkResourcesScheduledTask"] != null)) {
                    base.Tables.Add(new NetworkResourcesScheduledTaskDataTable(ds.Tables["NetworkResourcesScheduledTask"]));
                }
                if ((ds.Tables["NetworkResourcesScheduledTaskAction"] != null)) {
                    base.Tables.Add(new NetworkResourcesScheduledTaskActionDataTable(ds.Tables["NetworkResourcesScheduledTaskAction"]));
                }
                if ((ds.Tables["NetworkResourcesScheduledTaskTrigger"] != null)) {
                    base.Tables.Add(new NetworkResourcesScheduledTaskTriggerDataTable(ds.Tables["NetworkResourcesScheduledTaskTrigger"]));
                }
                if ((ds.Tables["NetworkResourcesSecurityCenterXml"] != null)) {
                    base.Tables.Add(new NetworkResourcesSecurityCenterXmlDataTable(ds.Tables["NetworkResourcesSecurityCenterXml"]));
                }
                if ((ds.Tables["NetworkResourcesServerFeature"] != null)) {
                    base.Tables.Add(new NetworkResourcesServerFeatureDataTable(ds.Tables["NetworkResourcesServerFeature"]));
                }
                if ((ds.Tables["NetworkResourcesServerRole"] != null)) {
                    base.Tables.Add(new NetworkResourcesServerRoleDataTable(ds.Tables["NetworkResourcesServerRole"]));
                }
                if ((ds.Tables["NetworkResourcesServiceDepends"] != null)) {
                    base.Tables.Add(new NetworkResourcesServiceDependsDataTable(ds.Tables["NetworkResourcesServiceDepends"]));
                }
                if ((ds.Tables["NetworkResourcesServiceGroupDepends"] != null)) {
                    base.Tables.Add(new NetworkResourcesServiceGroupDependsDataTable(ds.Tables["NetworkResourcesServiceGroupDepends"]));
                }
                if ((ds.Tables["NetworkResourcesServices"] != null)) {
                    base.Tables.Add(new NetworkResourcesServicesDataTable(ds.Tables["NetworkResourcesServices"]));
                }
                if ((ds.Tables["NetworkResourcesShare"] != null)) {
                    base.Tables.Add(new NetworkResourcesShareDataTable(ds.Tables["NetworkResourcesShare"]));
                }
                if ((ds.Tables["NetworkResourcesShareDfsLink"] != null)) {
                    base.Tables.Add(new NetworkResourcesShareDfsLinkDataTable(ds.Tables["NetworkResourcesShareDfsLink"]));
                }
                if ((ds.Tables["NetworkResourcesShareFreeSpace"] != null)) {
                    base.Tables.Add(new NetworkResourcesShareFreeSpaceDataTable(ds.Tables["NetworkResourcesShareFreeSpace"]));
                }
                if ((ds.Tables["NetworkResourcesSharePermission"] != null)) {
                    base.Tables.Add(new NetworkResourcesSharePermissionDataTable(ds.Tables["NetworkResourcesSharePermission"]));
                }
                if ((ds.Tables["NetworkResourcesShareSecurity"] != null)) {
                    base.Tables.Add(new NetworkResourcesShareSecurityDataTable(ds.Tables["NetworkResourcesShareSecurity"]));
                }
                if ((ds.Tables["NetworkResourcesSoundDevice"] != null)) {
                    base.Tables.Add(new NetworkResourcesSoundDeviceDataTable(ds.Tables["NetworkResourcesSoundDevice"]));
                }
                if ((ds.Tables["NetworkResourcesStartupCommand"] != null)) {
                    base.Tables.Add(new NetworkResourcesStartupCommandDataTable(ds.Tables["NetworkResourcesStartupCommand"]));
                }
                if ((ds.Tables["NetworkResourcesSystemSlot"] != null)) {
                    base.Tables.Add(new NetworkResourcesSystemSlotDataTable(ds.Tables["NetworkResourcesSystemSlot"]));
                }
                if ((ds.Tables["NetworkResourcesVideoController"] != null)) {
                    base.Tables.Add(new NetworkResourcesVideoControllerDataTable(ds.Tables["NetworkResourcesVideoController"]));
                }
                if ((ds.Tables["NetworkResourcesWindowsExperienceIndex"] != null)) {
                    base.Tables.Add(new NetworkResourcesWindowsExperienceIndexDataTable(ds.Tables["NetworkResourcesWindowsExperienceIndex"]));
                }
                if ((ds.Tables["NetworkResourcesEventLogImportantWorkTimeView"] != null)) {
                    base.Tables.Add(new NetworkResourcesEventLogImportantWorkTimeViewDataTable(ds.Tables["NetworkResourcesEventLogImportantWorkTimeView"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADComputersDataTable NetworkResourcesADComputers {
            get {
                return this.tableNetworkResourcesADComputers;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADDomainsDataTable NetworkResourcesADDomains {
            get {
                return this.tableNetworkResourcesADDomains;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADGroupsDataTable NetworkResourcesADGroups {
            get {
                return this.tableNetworkResourcesADGroups;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADObjectsDataTable NetworkResourcesADObjects {
            get {
                return this.tableNetworkResourcesADObjects;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADObjectsGroupsMembershipDataTable NetworkResourcesADObjectsGroupsMembership {
            get {
                return this.tableNetworkResourcesADObjectsGroupsMembership;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADOUsDataTable NetworkResourcesADOUs {
            get {
                return this.tableNetworkResourcesADOUs;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADOUsMembersDataTable NetworkResourcesADOUsMembers {
            get {
                return this.tableNetworkResourcesADOUsMembers;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetworkResourcesADPrintersDataTable NetworkResourcesADPrinters {
            get {
                return this.tableNetworkResourcesADPrinters;
            }
        }
    }
}
