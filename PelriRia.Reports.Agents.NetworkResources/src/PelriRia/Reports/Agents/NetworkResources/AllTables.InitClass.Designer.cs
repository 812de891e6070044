#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AllTables";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AllTables.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNetworkResourcesADComputers = new NetworkResourcesADComputersDataTable();
            base.Tables.Add(this.tableNetworkResourcesADComputers);
            this.tableNetworkResourcesADDomains = new NetworkResourcesADDomainsDataTable();
            base.Tables.Add(this.tableNetworkResourcesADDomains);
            this.tableNetworkResourcesADGroups = new NetworkResourcesADGroupsDataTable();
            base.Tables.Add(this.tableNetworkResourcesADGroups);
            this.tableNetworkResourcesADObjects = new NetworkResourcesADObjectsDataTable();
            base.Tables.Add(this.tableNetworkResourcesADObjects);
            this.tableNetworkResourcesADObjectsGroupsMembership = new NetworkResourcesADObjectsGroupsMembershipDataTable();
            base.Tables.Add(this.tableNetworkResourcesADObjectsGroupsMembership);
            this.tableNetworkResourcesADOUs = new NetworkResourcesADOUsDataTable();
            base.Tables.Add(this.tableNetworkResourcesADOUs);
            this.tableNetworkResourcesADOUsMembers = new NetworkResourcesADOUsMembersDataTable();
            base.Tables.Add(this.tableNetworkResourcesADOUsMembers);
            this.tableNetworkResourcesADPrinters = new NetworkResourcesADPrintersDataTable();
            base.Tables.Add(this.tableNetworkResourcesADPrinters);
            this.tableNetworkResourcesADUsers = new NetworkResourcesADUsersDataTable();
            base.Tables.Add(this.tableNetworkResourcesADUsers);
            this.tableNetworkResourcesBIOS = new NetworkResourcesBIOSDataTable();
            base.Tables.Add(this.tableNetworkResourcesBIOS);
            this.tableNetworkResourcesCDROMDrive = new NetworkResourcesCDROMDriveDataTable();
            base.Tables.Add(this.tableNetworkResourcesCDROMDrive);
            this.tableNetworkResourcesCertificatesByComputers = new NetworkResourcesCertificatesByComputersDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificatesByComputers);
            this.tableNetworkResourcesCertificatesByServices = new NetworkResourcesCertificatesByServicesDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificatesByServices);
            this.tableNetworkResourcesCertificatesByUsers = new NetworkResourcesCertificatesByUsersDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificatesByUsers);
            this.tableNetworkResourcesCertificateStoresByComputers = new NetworkResourcesCertificateStoresByComputersDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificateStoresByComputers);
            this.tableNetworkResourcesCertificateStoresByServices = new NetworkResourcesCertificateStoresByServicesDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificateStoresByServices);
            this.tableNetworkResourcesCertificateStoresByUsers = new NetworkResourcesCertificateStoresByUsersDataTable();
            base.Tables.Add(this.tableNetworkResourcesCertificateStoresByUsers);
            this.tableNetworkResourcesComputers = new NetworkResourcesComputersDataTable();
            base.Tables.Add(this.tableNetworkResourcesComputers);
            this.tableNetworkResourcesDfsTarget = new NetworkResourcesDfsTargetDataTable();
            base.Tables.Add(this.tableNetworkResourcesDfsTarget);
            this.tableNetworkResourcesDiskDrive = new NetworkResourcesDiskDriveDataTable();
            base.Tables.Add(this.tableNetworkResourcesDiskDrive);
            this.tableNetworkResourcesDiskPartition = new NetworkResourcesDiskPartitionDataTable();
            base.Tables.Add(this.tableNetworkResourcesDiskPartition);
            this.tableNetworkResourcesDiskQuota = new NetworkResourcesDiskQuotaDataTable();
            base.Tables.Add(this.tableNetworkResourcesDiskQuota);
            this.tableNetworkResourcesDiskQuotaStatus = new NetworkResourcesDiskQuotaStatusDataTable();
            base.Tables.Add(this.tableNetworkResourcesDiskQuotaStatus);
            this.tableNetworkResourcesDnsHostNames = new NetworkResourcesDnsHostNamesDataTable();
            base.Tables.Add(this.tableNetworkResourcesDnsHostNames);
            this.tableNetworkResourcesDurationEvents = new NetworkResourcesDurationEventsDataTable();
            base.Tables.Add(this.tableNetworkResourcesDurationEvents);
            this.tableNetworkResourcesEventLogImportant = new NetworkResourcesEventLogImportantDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogImportant);
            this.tableNetworkResourcesEventLogImportantSources = new NetworkResourcesEventLogImportantSourcesDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogImportantSources);
            this.tableNetworkResourcesEventLogImportantUsernames = new NetworkResourcesEventLogImportantUsernamesDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogImportantUsernames);
            this.tableNetworkResourcesEventLogSettings = new NetworkResourcesEventLogSettingsDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogSettings);
            this.tableNetworkResourcesEventLogSettingsStats = new NetworkResourcesEventLogSettingsStatsDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogSettingsStats);
            this.tableNetworkResourcesHardwareXml = new NetworkResourcesHardwareXmlDataTable();
            base.Tables.Add(this.tableNetworkResourcesHardwareXml);
            this.tableNetworkResourcesHotfix = new NetworkResourcesHotfixDataTable();
            base.Tables.Add(this.tableNetworkResourcesHotfix);
            this.tableNetworkResourcesIEExtensions = new NetworkResourcesIEExtensionsDataTable();
            base.Tables.Add(this.tableNetworkResourcesIEExtensions);
            this.tableNetworkResourcesIEExtensionsStats = new NetworkResourcesIEExtensionsStatsDataTable();
            base.Tables.Add(this.tableNetworkResourcesIEExtensionsStats);
            this.tableNetworkResourcesIELanSettings = new NetworkResourcesIELanSettingsDataTable();
            base.Tables.Add(this.tableNetworkResourcesIELanSettings);
            this.tableNetworkResourcesIELanSettingsBypass = new NetworkResourcesIELanSettingsBypassDataTable();
            base.Tables.Add(this.tableNetworkResourcesIELanSettingsBypass);
            this.tableNetworkResourcesInstalledAntiSpyware = new NetworkResourcesInstalledAntiSpywareDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledAntiSpyware);
            this.tableNetworkResourcesInstalledAntivirus = new NetworkResourcesInstalledAntivirusDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledAntivirus);
            this.tableNetworkResourcesInstalledFirewall = new NetworkResourcesInstalledFirewallDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledFirewall);
            this.tableNetworkResourcesInstalledSoftware = new NetworkResourcesInstalledSoftwareDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledSoftware);
            this.tableNetworkResourcesInstalledSoftwareByType = new NetworkResourcesInstalledSoftwareByTypeDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledSoftwareByType);
            this.tableNetworkResourcesInstalledSoftwareMembership = new NetworkResourcesInstalledSoftwareMembershipDataTable();
            base.Tables.Add(this.tableNetworkResourcesInstalledSoftwareMembership);
            this.tableNetworkResourcesLocalProfile = new NetworkResourcesLocalProfileDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalProfile);
            this.tableNetworkResourcesLocalProfileSize = new NetworkResourcesLocalProfileSizeDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalProfileSize);
            this.tableNetworkResourcesLocalUserAccount = new NetworkResourcesLocalUserAccountDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalUserAccount);
            this.tableNetworkResourcesLocalUserGroup = new NetworkResourcesLocalUserGroupDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalUserGroup);
            this.tableNetworkResourcesLocalUserGroupMembership = new NetworkResourcesLocalUserGroupMembershipDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalUserGroupMembership);
            this.tableNetworkResourcesLocalUserXml = new NetworkResourcesLocalUserXmlDataTable();
            base.Tables.Add(this.tableNetworkResourcesLocalUserXml);
            this.tableNetworkResourcesLoggedOnUser = new NetworkResourcesLoggedOnUserDataTable();
            base.Tables.Add(this.tableNetworkResourcesLoggedOnUser);
            this.tableNetworkResourcesLogicalDisk = new NetworkResourcesLogicalDiskDataTable();
            base.Tables.Add(this.tableNetworkResourcesLogicalDisk);
            this.tableNetworkResourcesLogicalDiskFreeSpace = new NetworkResourcesLogicalDiskFreeSpaceDataTable();
            base.Tables.Add(this.tableNetworkResourcesLogicalDiskFreeSpace);
            this.tableNetworkResourcesLsaAccountRights = new NetworkResourcesLsaAccountRightsDataTable();
            base.Tables.Add(this.tableNetworkResourcesLsaAccountRights);
            this.tableNetworkResourcesLsaAuditEvents = new NetworkResourcesLsaAuditEventsDataTable();
            base.Tables.Add(this.tableNetworkResourcesLsaAuditEvents);
            this.tableNetworkResourcesLsaInformation = new NetworkResourcesLsaInformationDataTable();
            base.Tables.Add(this.tableNetworkResourcesLsaInformation);
            this.tableNetworkResourcesMicrosoftProducts = new NetworkResourcesMicrosoftProductsDataTable();
            base.Tables.Add(this.tableNetworkResourcesMicrosoftProducts);
            this.tableNetworkResourcesMonitor = new NetworkResourcesMonitorDataTable();
            base.Tables.Add(this.tableNetworkResourcesMonitor);
            this.tableNetworkResourcesNetbiosNames = new NetworkResourcesNetbiosNamesDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetbiosNames);
            this.tableNetworkResourcesNetworkAdapter = new NetworkResourcesNetworkAdapterDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkAdapter);
            this.tableNetworkResourcesNetworkAdapterConfiguration = new NetworkResourcesNetworkAdapterConfigurationDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkAdapterConfiguration);
            this.tableNetworkResourcesNetworkAdapterDnsServer = new NetworkResourcesNetworkAdapterDnsServerDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkAdapterDnsServer);
            this.tableNetworkResourcesNetworkAdapterIPAddress = new NetworkResourcesNetworkAdapterIPAddressDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkAdapterIPAddress);
            this.tableNetworkResourcesNetworkAdapterIPGateway = new NetworkResourcesNetworkAdapterIPGatewayDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkAdapterIPGateway);
            this.tableNetworkResourcesNetworkPrinter = new NetworkResourcesNetworkPrinterDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkPrinter);
            this.tableNetworkResourcesNetworkPrinterCounters = new NetworkResourcesNetworkPrinterCountersDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkPrinterCounters);
            this.tableNetworkResourcesNetworkProtocol = new NetworkResourcesNetworkProtocolDataTable();
            base.Tables.Add(this.tableNetworkResourcesNetworkProtocol);
            this.tableNetworkResourcesOutlookProfile = new NetworkResourcesOutlookProfileDataTable();
            base.Tables.Add(this.tableNetworkResourcesOutlookProfile);
            this.tableNetworkResourcesOutlookProfileAccount = new NetworkResourcesOutlookProfileAccountDataTable();
            base.Tables.Add(this.tableNetworkResourcesOutlookProfileAccount);
            this.tableNetworkResourcesPageFile = new NetworkResourcesPageFileDataTable();
            base.Tables.Add(this.tableNetworkResourcesPageFile);
            this.tableNetworkResourcesPhysicalMemory = new NetworkResourcesPhysicalMemoryDataTable();
            base.Tables.Add(this.tableNetworkResourcesPhysicalMemory);
            this.tableNetworkResourcesPnPEntity = new NetworkResourcesPnPEntityDataTable();
            base.Tables.Add(this.tableNetworkResourcesPnPEntity);
            this.tableNetworkResourcesPointingDevice = new NetworkResourcesPointingDeviceDataTable();
            base.Tables.Add(this.tableNetworkResourcesPointingDevice);
            this.tableNetworkResourcesPrinter = new NetworkResourcesPrinterDataTable();
            base.Tables.Add(this.tableNetworkResourcesPrinter);
            this.tableNetworkResourcesPrinterPermission = new NetworkResourcesPrinterPermissionDataTable();
            base.Tables.Add(this.tableNetworkResourcesPrinterPermission);
            this.tableNetworkResourcesProcessor = new NetworkResourcesProcessorDataTable();
            base.Tables.Add(this.tableNetworkResourcesProcessor);
            this.tableNetworkResourcesScheduledTask = new NetworkResourcesScheduledTaskDataTable();
            base.Tables.Add(this.tableNetworkResourcesScheduledTask);
            this.tableNetworkResourcesScheduledTaskAction = new NetworkResourcesScheduledTaskActionDataTable();
            base.Tables.Add(this.tableNetworkResourcesScheduledTaskAction);
            this.tableNetworkResourcesScheduledTaskTrigger = new NetworkResourcesScheduledTaskTriggerDataTable();
            base.Tables.Add(this.tableNetworkResourcesScheduledTaskTrigger);
            this.tableNetworkResourcesSecurityCenterXml = new NetworkResourcesSecurityCenterXmlDataTable();
            base.Tables.Add(this.tableNetworkResourcesSecurityCenterXml);
            this.tableNetworkResourcesServerFeature = new NetworkResourcesServerFeatureDataTable();
            base.Tables.Add(this.tableNetworkResourcesServerFeature);
            this.tableNetworkResourcesServerRole = new NetworkResourcesServerRoleDataTable();
            base.Tables.Add(this.tableNetworkResourcesServerRole);
            this.tableNetworkResourcesServiceDepends = new NetworkResourcesServiceDependsDataTable();
            base.Tables.Add(this.tableNetworkResourcesServiceDepends);
            this.tableNetworkResourcesServiceGroupDepends = new NetworkResourcesServiceGroupDependsDataTable();
            base.Tables.Add(this.tableNetworkResourcesServiceGroupDepends);
            this.tableNetworkResourcesServices = new NetworkResourcesServicesDataTable();
            base.Tables.Add(this.tableNetworkResourcesServices);
            this.tableNetworkResourcesShare = new NetworkResourcesShareDataTable();
            base.Tables.Add(this.tableNetworkResourcesShare);
            this.tableNetworkResourcesShareDfsLink = new NetworkResourcesShareDfsLinkDataTable();
            base.Tables.Add(this.tableNetworkResourcesShareDfsLink);
            this.tableNetworkResourcesShareFreeSpace = new NetworkResourcesShareFreeSpaceDataTable();
            base.Tables.Add(this.tableNetworkResourcesShareFreeSpace);
            this.tableNetworkResourcesSharePermission = new NetworkResourcesSharePermissionDataTable();
            base.Tables.Add(this.tableNetworkResourcesSharePermission);
            this.tableNetworkResourcesShareSecurity = new NetworkResourcesShareSecurityDataTable();
            base.Tables.Add(this.tableNetworkResourcesShareSecurity);
            this.tableNetworkResourcesSoundDevice = new NetworkResourcesSoundDeviceDataTable();
            base.Tables.Add(this.tableNetworkResourcesSoundDevice);
            this.tableNetworkResourcesStartupCommand = new NetworkResourcesStartupCommandDataTable();
            base.Tables.Add(this.tableNetworkResourcesStartupCommand);
            this.tableNetworkResourcesSystemSlot = new NetworkResourcesSystemSlotDataTable();
            base.Tables.Add(this.tableNetworkResourcesSystemSlot);
            this.tableNetworkResourcesVideoController = new NetworkResourcesVideoControllerDataTable();
            base.Tables.Add(this.tableNetworkResourcesVideoController);
            this.tableNetworkResourcesWindowsExperienceIndex = new NetworkResourcesWindowsExperienceIndexDataTable();
            base.Tables.Add(this.tableNetworkResourcesWindowsExperienceIndex);
            this.tableNetworkResourcesEventLogImportantWorkTimeView = new NetworkResourcesEventLogImportantWorkTimeViewDataTable();
            base.Tables.Add(this.tableNetworkResourcesEventLogImportantWorkTimeView);
            global::System.Data.DataColumn[] parentColumn, childColumn;
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADDomains.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADComputers.DomainColumn};
            this.relationFK_NetworkResourcesADComputers_NetworkResourcesADDomains = new global::System.Data.DataRelation("FK_NetworkResourcesADComputers_NetworkResourcesADDomains", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADComputers_NetworkResourcesADDomains);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADComputers.ObjectIDColumn};
            this.relationFK_NetworkResourcesADComputers_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADComputers_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADComputers_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADDomains.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADGroups.DomainColumn};
            this.relationFK_NetworkResourcesADGroups_NetworkResourcesADDomains = new global::System.Data.DataRelation("FK_NetworkResourcesADGroups_NetworkResourcesADDomains", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADGroups_NetworkResourcesADDomains);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADGroups.ObjectIDColumn};
            this.relationFK_NetworkResourcesADGroups_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADGroups_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADGroups_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADDomains.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.DomainColumn};
            this.relationFK_NetworkResourcesADObjects_NetworkResourcesADDomains = new global::System.Data.DataRelation("FK_NetworkResourcesADObjects_NetworkResourcesADDomains", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADObjects_NetworkResourcesADDomains);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADGroups.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjectsGroupsMembership.GroupIDColumn};
            this.relationFK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups = new global::System.Data.DataRelation("FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADOUs.ObjectIDColumn};
            this.relationFK_NetworkResourcesADOUs_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADOUs_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADOUs_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADOUsMembers.ObjectIDColumn};
            this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADOUs.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADOUsMembers.OUIDColumn};
            this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs = new global::System.Data.DataRelation("FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADDomains.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADPrinters.DomainColumn};
            this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADDomains = new global::System.Data.DataRelation("FK_NetworkResourcesADPrinters_NetworkResourcesADDomains", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADDomains);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADPrinters.ObjectIDColumn};
            this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADPrinters_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADDomains.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADUsers.DomainColumn};
            this.relationFK_NetworkResourcesADUsers_NetworkResourcesADDomains = new global::System.Data.DataRelation("FK_NetworkResourcesADUsers_NetworkResourcesADDomains", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADUsers_NetworkResourcesADDomains);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADUsers.ObjectIDColumn};
            this.relationFK_NetworkResourcesADUsers_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesADUsers_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesADUsers_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesBIOS.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCDROMDrive.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByComputers.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificatesByComputers.StoreIDColumn};
            this.relationFK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers = new global::System.Data.DataRelation("FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStores" +
                    "ByComputers", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByServices.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificatesByServices.StoreIDColumn};
            this.relationFK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices = new global::System.Data.DataRelation("FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresB" +
                    "yServices", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByUsers.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificatesByUsers.StoreIDColumn};
            this.relationFK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers = new global::System.Data.DataRelation("FK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers" +
                    "", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByComputers.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNa" +
                    "mes", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByServices.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNam" +
                    "es", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesCertificateStoresByUsers.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames" +
                    "", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesComputers.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesComputers.AutoLogonLocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesComputers.AutoLogonADObjectIDColumn};
            this.relationFK_NetworkResourcesComputers_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesComputers_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesComputers_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareDfsLink.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDfsTarget.DfsStandAloneNodeIDColumn};
            this.relationFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink = new global::System.Data.DataRelation("FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskDrive.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskDrive.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskPartition.DiskIDColumn};
            this.relationFK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive = new global::System.Data.DataRelation("FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuota.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuota.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuota.ADObjectIDColumn};
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuota.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuota.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDiskQuotaStatus.DiskQuotaIDColumn};
            this.relationFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota = new global::System.Data.DataRelation("FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDnsHostNames.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesDurationEvents.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogSettings.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogImportant.EventLogSettingsIDColumn};
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings = new global::System.Data.DataRelation("FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogImportantSources.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogImportant.EventLogSourceIDColumn};
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources = new global::System.Data.DataRelation("FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSour" +
                    "ces", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogImportantUsernames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogImportant.EventLogUsernameIDColumn};
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUsernames = new global::System.Data.DataRelation("FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUser" +
                    "names", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUsernames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogSettings.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogSettings.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesEventLogSettingsStats.EventLogSettingsIDColumn};
            this.relationFK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings = new global::System.Data.DataRelation("FK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSetti" +
                    "ngs", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesHardwareXml.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesHotfix.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIEExtensions.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfile.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIEExtensionsStats.LocalProfileIDColumn};
            this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile = new global::System.Data.DataRelation("FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIEExtensions.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIEExtensionsStats.IEExtensionIDColumn};
            this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions = new global::System.Data.DataRelation("FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfile.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIELanSettings.LocalProfileIDColumn};
            this.relationFK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile = new global::System.Data.DataRelation("FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIELanSettings.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesIELanSettingsBypass.IELanSettingIDColumn};
            this.relationFK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings = new global::System.Data.DataRelation("FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledAntiSpyware.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledAntivirus.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledFirewall.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledSoftware.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledSoftwareByType.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledSoftware.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesInstalledSoftwareMembership.InstalledSoftwareIDColumn};
            this.relationFK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware = new global::System.Data.DataRelation("FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledS" +
                    "oftware", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfile.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfile.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfileSize.LocalProfileIDColumn};
            this.relationFK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile = new global::System.Data.DataRelation("FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroupMembership.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGro" +
                    "up", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroupMembership.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAcco" +
                    "unt", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroupMembership.ADObjectIDColumn};
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserXml.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLoggedOnUser.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLoggedOnUser.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLoggedOnUser.ADObjectIDColumn};
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLoggedOnUser.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLogicalDisk.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLogicalDisk.DiskIDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLogicalDiskFreeSpace.DiskIDColumn};
            this.relationFK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk = new global::System.Data.DataRelation("FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaAccountRights.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaAccountRights.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaAccountRights.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaInformation.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaAuditEvents.LsaInformationIDColumn};
            this.relationFK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation = new global::System.Data.DataRelation("FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLsaInformation.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesMicrosoftProducts.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesMonitor.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADComputers.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.ADComputerIDColumn};
            this.relationFK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers = new global::System.Data.DataRelation("FK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapter.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapterConfiguration.NetworkAdapterIDColumn};
            this.relationFK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdapter = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdap" +
                    "ter", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdapter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapterDnsServer.NetworkAdapterIDColumn};
            this.relationFK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapte" +
                    "r", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapterIPAddress.NetworkAdapterIDColumn};
            this.relationFK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapt" +
                    "er", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkAdapterIPGateway.NetworkAdapterIDColumn};
            this.relationFK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADPrinters.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkPrinter.ADPrinterIDColumn};
            this.relationFK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkPrinter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkPrinterCounters.NetworkPrinterIDColumn};
            this.relationFK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrin" +
                    "ter", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetworkProtocol.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalProfile.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesOutlookProfile.LocalProfileIDColumn};
            this.relationFK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile = new global::System.Data.DataRelation("FK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesOutlookProfile.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesOutlookProfileAccount.OutlookProfileIDColumn};
            this.relationFK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile = new global::System.Data.DataRelation("FK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile" +
                    "", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPageFile.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPhysicalMemory.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPnPEntity.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPointingDevice.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinter.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADComputers.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinter.PrinterServerADComputerIDColumn};
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesADComputers = new global::System.Data.DataRelation("FK_NetworkResourcesPrinter_NetworkResourcesADComputers", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinter_NetworkResourcesADComputers);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADPrinters.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinter.ADPrinterIDColumn};
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesADPrinters = new global::System.Data.DataRelation("FK_NetworkResourcesPrinter_NetworkResourcesADPrinters", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinter_NetworkResourcesADPrinters);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinterPermission.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinterPermission.ADObjectIDColumn};
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinterPermission.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinter.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesPrinterPermission.PrinterIDColumn};
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter = new global::System.Data.DataRelation("FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesProcessor.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.ADObjectIDColumn};
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTaskAction.TaskIDColumn};
            this.relationFK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTask.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesScheduledTaskTrigger.TaskIDColumn};
            this.relationFK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask = new global::System.Data.DataRelation("FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSecurityCenterXml.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServerFeature.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServerRole.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServices.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServiceDepends.ServiceIDColumn};
            this.relationFK_NetworkResourcesServiceDepends_NetworkResourcesServices = new global::System.Data.DataRelation("FK_NetworkResourcesServiceDepends_NetworkResourcesServices", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServiceDepends_NetworkResourcesServices);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServices.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServiceGroupDepends.ServiceIDColumn};
            this.relationFK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices = new global::System.Data.DataRelation("FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServices.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesServices_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesServices_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServices_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServices.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesServices_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesServices_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServices_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesServices.ADObjectIDColumn};
            this.relationFK_NetworkResourcesServices_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesServices_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesServices_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShare.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesShare_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesShare_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShare_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShare.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareDfsLink.ShareIDColumn};
            this.relationFK_NetworkResourcesShareDfsLink_NetworkResourcesShare = new global::System.Data.DataRelation("FK_NetworkResourcesShareDfsLink_NetworkResourcesShare", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareDfsLink_NetworkResourcesShare);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShare.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareFreeSpace.ShareIDColumn};
            this.relationFK_NetworkResourcesShareFreeSpace_NetworkResourcesShare = new global::System.Data.DataRelation("FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareFreeSpace_NetworkResourcesShare);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShare.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSharePermission.ShareIDColumn};
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesShare = new global::System.Data.DataRelation("FK_NetworkResourcesSharePermission_NetworkResourcesShare", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSharePermission_NetworkResourcesShare);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSharePermission.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSharePermission.ADObjectIDColumn};
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesSharePermission_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSharePermission_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSharePermission.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShare.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareSecurity.ShareIDColumn};
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesShare = new global::System.Data.DataRelation("FK_NetworkResourcesShareSecurity_NetworkResourcesShare", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesShare);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareSecurity.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareSecurity.ADObjectIDColumn};
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesShareSecurity.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSoundDevice.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesStartupCommand.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserAccount.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesStartupCommand.LocalUserAccountIDColumn};
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount = new global::System.Data.DataRelation("FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesADObjects.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesStartupCommand.ADObjectIDColumn};
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesADObjects = new global::System.Data.DataRelation("FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesADObjects);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesLocalUserGroup.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesStartupCommand.LocalUserGroupIDColumn};
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup = new global::System.Data.DataRelation("FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesSystemSlot.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesVideoController.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames);
            parentColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesNetbiosNames.IDColumn};
            childColumn = new global::System.Data.DataColumn[] {
                this.tableNetworkResourcesWindowsExperienceIndex.NetbiosNameIDColumn};
            this.relationFK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames = new global::System.Data.DataRelation("FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames", parentColumn, childColumn, false);
            this.Relations.Add(this.relationFK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames);
        }
    }
}

#pragma warning restore 1591
