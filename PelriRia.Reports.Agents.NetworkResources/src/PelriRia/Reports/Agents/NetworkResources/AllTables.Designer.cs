namespace PelriRia.Reports.Agents.NetworkResources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AllTables")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AllTables : global::System.Data.DataSet {
        private NetworkResourcesADComputersDataTable tableNetworkResourcesADComputers;
        private NetworkResourcesADDomainsDataTable tableNetworkResourcesADDomains;
        private NetworkResourcesADGroupsDataTable tableNetworkResourcesADGroups;
        private NetworkResourcesADObjectsDataTable tableNetworkResourcesADObjects;
        private NetworkResourcesADObjectsGroupsMembershipDataTable tableNetworkResourcesADObjectsGroupsMembership;
        private NetworkResourcesADOUsDataTable tableNetworkResourcesADOUs;
        private NetworkResourcesADOUsMembersDataTable tableNetworkResourcesADOUsMembers;
        private NetworkResourcesADPrintersDataTable tableNetworkResourcesADPrinters;
        private NetworkResourcesADUsersDataTable tableNetworkResourcesADUsers;
        private NetworkResourcesBIOSDataTable tableNetworkResourcesBIOS;
        private NetworkResourcesCDROMDriveDataTable tableNetworkResourcesCDROMDrive;
        private NetworkResourcesCertificatesByComputersDataTable tableNetworkResourcesCertificatesByComputers;
        private NetworkResourcesCertificatesByServicesDataTable tableNetworkResourcesCertificatesByServices;
        private NetworkResourcesCertificatesByUsersDataTable tableNetworkResourcesCertificatesByUsers;
        private NetworkResourcesCertificateStoresByComputersDataTable tableNetworkResourcesCertificateStoresByComputers;
        private NetworkResourcesCertificateStoresByServicesDataTable tableNetworkResourcesCertificateStoresByServices;
        private NetworkResourcesCertificateStoresByUsersDataTable tableNetworkResourcesCertificateStoresByUsers;
        private NetworkResourcesComputersDataTable tableNetworkResourcesComputers;
        private NetworkResourcesDfsTargetDataTable tableNetworkResourcesDfsTarget;
        private NetworkResourcesDiskDriveDataTable tableNetworkResourcesDiskDrive;
        private NetworkResourcesDiskPartitionDataTable tableNetworkResourcesDiskPartition;
        private NetworkResourcesDiskQuotaDataTable tableNetworkResourcesDiskQuota;
        private NetworkResourcesDiskQuotaStatusDataTable tableNetworkResourcesDiskQuotaStatus;
        private NetworkResourcesDnsHostNamesDataTable tableNetworkResourcesDnsHostNames;
        private NetworkResourcesDurationEventsDataTable tableNetworkResourcesDurationEvents;
        private NetworkResourcesEventLogImportantDataTable tableNetworkResourcesEventLogImportant;
        private NetworkResourcesEventLogImportantSourcesDataTable tableNetworkResourcesEventLogImportantSources;
        private NetworkResourcesEventLogImportantUsernamesDataTable tableNetworkResourcesEventLogImportantUsernames;
        private NetworkResourcesEventLogSettingsDataTable tableNetworkResourcesEventLogSettings;
        private NetworkResourcesEventLogSettingsStatsDataTable tableNetworkResourcesEventLogSettingsStats;
        private NetworkResourcesHardwareXmlDataTable tableNetworkResourcesHardwareXml;
        private NetworkResourcesHotfixDataTable tableNetworkResourcesHotfix;
        private NetworkResourcesIEExtensionsDataTable tableNetworkResourcesIEExtensions;
        private NetworkResourcesIEExtensionsStatsDataTable tableNetworkResourcesIEExtensionsStats;
        private NetworkResourcesIELanSettingsDataTable tableNetworkResourcesIELanSettings;
        private NetworkResourcesIELanSettingsBypassDataTable tableNetworkResourcesIELanSettingsBypass;
        private NetworkResourcesInstalledAntiSpywareDataTable tableNetworkResourcesInstalledAntiSpyware;
        private NetworkResourcesInstalledAntivirusDataTable tableNetworkResourcesInstalledAntivirus;
        private NetworkResourcesInstalledFirewallDataTable tableNetworkResourcesInstalledFirewall;
        private NetworkResourcesInstalledSoftwareDataTable tableNetworkResourcesInstalledSoftware;
        private NetworkResourcesInstalledSoftwareByTypeDataTable tableNetworkResourcesInstalledSoftwareByType;
        private NetworkResourcesInstalledSoftwareMembershipDataTable tableNetworkResourcesInstalledSoftwareMembership;
        private NetworkResourcesLocalProfileDataTable tableNetworkResourcesLocalProfile;
        private NetworkResourcesLocalProfileSizeDataTable tableNetworkResourcesLocalProfileSize;
        private NetworkResourcesLocalUserAccountDataTable tableNetworkResourcesLocalUserAccount;
        private NetworkResourcesLocalUserGroupDataTable tableNetworkResourcesLocalUserGroup;
        private NetworkResourcesLocalUserGroupMembershipDataTable tableNetworkResourcesLocalUserGroupMembership;
        private NetworkResourcesLocalUserXmlDataTable tableNetworkResourcesLocalUserXml;
        private NetworkResourcesLoggedOnUserDataTable tableNetworkResourcesLoggedOnUser;
        private NetworkResourcesLogicalDiskDataTable tableNetworkResourcesLogicalDisk;
        private NetworkResourcesLogicalDiskFreeSpaceDataTable tableNetworkResourcesLogicalDiskFreeSpace;
        private NetworkResourcesLsaAccountRightsDataTable tableNetworkResourcesLsaAccountRights;
        private NetworkResourcesLsaAuditEventsDataTable tableNetworkResourcesLsaAuditEvents;
        private NetworkResourcesLsaInformationDataTable tableNetworkResourcesLsaInformation;
        private NetworkResourcesMicrosoftProductsDataTable tableNetworkResourcesMicrosoftProducts;
        private NetworkResourcesMonitorDataTable tableNetworkResourcesMonitor;
        private NetworkResourcesNetbiosNamesDataTable tableNetworkResourcesNetbiosNames;
        private NetworkResourcesNetworkAdapterDataTable tableNetworkResourcesNetworkAdapter;
        private NetworkResourcesNetworkAdapterConfigurationDataTable tableNetworkResourcesNetworkAdapterConfiguration;
        private NetworkResourcesNetworkAdapterDnsServerDataTable tableNetworkResourcesNetworkAdapterDnsServer;
        private NetworkResourcesNetworkAdapterIPAddressDataTable tableNetworkResourcesNetworkAdapterIPAddress;
        private NetworkResourcesNetworkAdapterIPGatewayDataTable tableNetworkResourcesNetworkAdapterIPGateway;
        private NetworkResourcesNetworkPrinterDataTable tableNetworkResourcesNetworkPrinter;
        private NetworkResourcesNetworkPrinterCountersDataTable tableNetworkResourcesNetworkPrinterCounters;
        private NetworkResourcesNetworkProtocolDataTable tableNetworkResourcesNetworkProtocol;
        private NetworkResourcesOutlookProfileDataTable tableNetworkResourcesOutlookProfile;
        private NetworkResourcesOutlookProfileAccountDataTable tableNetworkResourcesOutlookProfileAccount;
        private NetworkResourcesPageFileDataTable tableNetworkResourcesPageFile;
        private NetworkResourcesPhysicalMemoryDataTable tableNetworkResourcesPhysicalMemory;
        private NetworkResourcesPnPEntityDataTable tableNetworkResourcesPnPEntity;
        private NetworkResourcesPointingDeviceDataTable tableNetworkResourcesPointingDevice;
        private NetworkResourcesPrinterDataTable tableNetworkResourcesPrinter;
        private NetworkResourcesPrinterPermissionDataTable tableNetworkResourcesPrinterPermission;
        private NetworkResourcesProcessorDataTable tableNetworkResourcesProcessor;
        private NetworkResourcesScheduledTaskDataTable tableNetworkResourcesScheduledTask;
        private NetworkResourcesScheduledTaskActionDataTable tableNetworkResourcesScheduledTaskAction;
        private NetworkResourcesScheduledTaskTriggerDataTable tableNetworkResourcesScheduledTaskTrigger;
        private NetworkResourcesSecurityCenterXmlDataTable tableNetworkResourcesSecurityCenterXml;
        private NetworkResourcesServerFeatureDataTable tableNetworkResourcesServerFeature;
        private NetworkResourcesServerRoleDataTable tableNetworkResourcesServerRole;
        private NetworkResourcesServiceDependsDataTable tableNetworkResourcesServiceDepends;
        private NetworkResourcesServiceGroupDependsDataTable tableNetworkResourcesServiceGroupDepends;
        private NetworkResourcesServicesDataTable tableNetworkResourcesServices;
        private NetworkResourcesShareDataTable tableNetworkResourcesShare;
        private NetworkResourcesShareDfsLinkDataTable tableNetworkResourcesShareDfsLink;
        private NetworkResourcesShareFreeSpaceDataTable tableNetworkResourcesShareFreeSpace;
        private NetworkResourcesSharePermissionDataTable tableNetworkResourcesSharePermission;
        private NetworkResourcesShareSecurityDataTable tableNetworkResourcesShareSecurity;
        private NetworkResourcesSoundDeviceDataTable tableNetworkResourcesSoundDevice;
        private NetworkResourcesStartupCommandDataTable tableNetworkResourcesStartupCommand;
        private NetworkResourcesSystemSlotDataTable tableNetworkResourcesSystemSlot;
        private NetworkResourcesVideoControllerDataTable tableNetworkResourcesVideoController;
        private NetworkResourcesWindowsExperienceIndexDataTable tableNetworkResourcesWindowsExperienceIndex;
        private NetworkResourcesEventLogImportantWorkTimeViewDataTable tableNetworkResourcesEventLogImportantWorkTimeView;
        private global::System.Data.DataRelation relationFK_NetworkResourcesADComputers_NetworkResourcesADDomains;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADComputers_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADGroups_NetworkResourcesADDomains;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADGroups_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADObjects_NetworkResourcesADDomains;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADOUs_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADPrinters_NetworkResourcesADDomains;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADPrinters_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADUsers_NetworkResourcesADDomains;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesADUsers_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesComputers_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUsernames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdapter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinter_NetworkResourcesADComputers;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinter_NetworkResourcesADPrinters;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames;

        private global::System.Data.DataRelation relationFK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServiceDepends_NetworkResourcesServices;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServices_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServices_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesServices_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShare_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareDfsLink_NetworkResourcesShare;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareFreeSpace_NetworkResourcesShare;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSharePermission_NetworkResourcesShare;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSharePermission_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareSecurity_NetworkResourcesShare;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareSecurity_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesStartupCommand_NetworkResourcesADObjects;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames;
        
        private global::System.Data.DataRelation relationFK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;
    }
}

#pragma warning restore 1591
