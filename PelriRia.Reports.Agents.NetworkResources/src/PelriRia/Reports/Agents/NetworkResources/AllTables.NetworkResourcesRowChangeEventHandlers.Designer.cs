#pragma warning disable 1591

namespace PelriRia.Reports.Agents.NetworkResources {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        
        public delegate void NetworkResourcesADDomainsRowChangeEventHandler(object sender, NetworkResourcesADDomainsRowChangeEvent e);
        
        public delegate void NetworkResourcesADGroupsRowChangeEventHandler(object sender, NetworkResourcesADGroupsRowChangeEvent e);
        
        public delegate void NetworkResourcesADOUsMembersRowChangeEventHandler(object sender, NetworkResourcesADOUsMembersRowChangeEvent e);
        
        public delegate void NetworkResourcesADOUsRowChangeEventHandler(object sender, NetworkResourcesADOUsRowChangeEvent e);
        
        public delegate void NetworkResourcesADObjectsGroupsMembershipRowChangeEventHandler(object sender, NetworkResourcesADObjectsGroupsMembershipRowChangeEvent e);
        
        public delegate void NetworkResourcesADObjectsRowChangeEventHandler(object sender, NetworkResourcesADObjectsRowChangeEvent e);
        
        public delegate void NetworkResourcesADPrintersRowChangeEventHandler(object sender, NetworkResourcesADPrintersRowChangeEvent e);
        
        public delegate void NetworkResourcesADUsersRowChangeEventHandler(object sender, NetworkResourcesADUsersRowChangeEvent e);
        
        public delegate void NetworkResourcesBIOSRowChangeEventHandler(object sender, NetworkResourcesBIOSRowChangeEvent e);
        
        public delegate void NetworkResourcesCDROMDriveRowChangeEventHandler(object sender, NetworkResourcesCDROMDriveRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificateStoresByComputersRowChangeEventHandler(object sender, NetworkResourcesCertificateStoresByComputersRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificateStoresByServicesRowChangeEventHandler(object sender, NetworkResourcesCertificateStoresByServicesRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificateStoresByUsersRowChangeEventHandler(object sender, NetworkResourcesCertificateStoresByUsersRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificatesByComputersRowChangeEventHandler(object sender, NetworkResourcesCertificatesByComputersRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificatesByServicesRowChangeEventHandler(object sender, NetworkResourcesCertificatesByServicesRowChangeEvent e);
        
        public delegate void NetworkResourcesCertificatesByUsersRowChangeEventHandler(object sender, NetworkResourcesCertificatesByUsersRowChangeEvent e);
        
        public delegate void NetworkResourcesComputersRowChangeEventHandler(object sender, NetworkResourcesComputersRowChangeEvent e);
        
        public delegate void NetworkResourcesDfsTargetRowChangeEventHandler(object sender, NetworkResourcesDfsTargetRowChangeEvent e);
        
        public delegate void NetworkResourcesDiskDriveRowChangeEventHandler(object sender, NetworkResourcesDiskDriveRowChangeEvent e);
        
        public delegate void NetworkResourcesDiskPartitionRowChangeEventHandler(object sender, NetworkResourcesDiskPartitionRowChangeEvent e);
        
        public delegate void NetworkResourcesDiskQuotaRowChangeEventHandler(object sender, NetworkResourcesDiskQuotaRowChangeEvent e);
        
        public delegate void NetworkResourcesDiskQuotaStatusRowChangeEventHandler(object sender, NetworkResourcesDiskQuotaStatusRowChangeEvent e);
        
        public delegate void NetworkResourcesDnsHostNamesRowChangeEventHandler(object sender, NetworkResourcesDnsHostNamesRowChangeEvent e);
        
        public delegate void NetworkResourcesDurationEventsRowChangeEventHandler(object sender, NetworkResourcesDurationEventsRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogImportantRowChangeEventHandler(object sender, NetworkResourcesEventLogImportantRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogImportantSourcesRowChangeEventHandler(object sender, NetworkResourcesEventLogImportantSourcesRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogImportantUsernamesRowChangeEventHandler(object sender, NetworkResourcesEventLogImportantUsernamesRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogImportantWorkTimeViewRowChangeEventHandler(object sender, NetworkResourcesEventLogImportantWorkTimeViewRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogSettingsRowChangeEventHandler(object sender, NetworkResourcesEventLogSettingsRowChangeEvent e);
        
        public delegate void NetworkResourcesEventLogSettingsStatsRowChangeEventHandler(object sender, NetworkResourcesEventLogSettingsStatsRowChangeEvent e);
        
        public delegate void NetworkResourcesHardwareXmlRowChangeEventHandler(object sender, NetworkResourcesHardwareXmlRowChangeEvent e);
        
        public delegate void NetworkResourcesHotfixRowChangeEventHandler(object sender, NetworkResourcesHotfixRowChangeEvent e);
        
        public delegate void NetworkResourcesIEExtensionsRowChangeEventHandler(object sender, NetworkResourcesIEExtensionsRowChangeEvent e);
        
        public delegate void NetworkResourcesIEExtensionsStatsRowChangeEventHandler(object sender, NetworkResourcesIEExtensionsStatsRowChangeEvent e);
        
        public delegate void NetworkResourcesIELanSettingsBypassRowChangeEventHandler(object sender, NetworkResourcesIELanSettingsBypassRowChangeEvent e);
        
        public delegate void NetworkResourcesIELanSettingsRowChangeEventHandler(object sender, NetworkResourcesIELanSettingsRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledAntiSpywareRowChangeEventHandler(object sender, NetworkResourcesInstalledAntiSpywareRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledAntivirusRowChangeEventHandler(object sender, NetworkResourcesInstalledAntivirusRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledFirewallRowChangeEventHandler(object sender, NetworkResourcesInstalledFirewallRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledSoftwareByTypeRowChangeEventHandler(object sender, NetworkResourcesInstalledSoftwareByTypeRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledSoftwareMembershipRowChangeEventHandler(object sender, NetworkResourcesInstalledSoftwareMembershipRowChangeEvent e);
        
        public delegate void NetworkResourcesInstalledSoftwareRowChangeEventHandler(object sender, NetworkResourcesInstalledSoftwareRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalProfileRowChangeEventHandler(object sender, NetworkResourcesLocalProfileRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalProfileSizeRowChangeEventHandler(object sender, NetworkResourcesLocalProfileSizeRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalUserAccountRowChangeEventHandler(object sender, NetworkResourcesLocalUserAccountRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalUserGroupMembershipRowChangeEventHandler(object sender, NetworkResourcesLocalUserGroupMembershipRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalUserGroupRowChangeEventHandler(object sender, NetworkResourcesLocalUserGroupRowChangeEvent e);
        
        public delegate void NetworkResourcesLocalUserXmlRowChangeEventHandler(object sender, NetworkResourcesLocalUserXmlRowChangeEvent e);
        
        public delegate void NetworkResourcesLoggedOnUserRowChangeEventHandler(object sender, NetworkResourcesLoggedOnUserRowChangeEvent e);
        
        public delegate void NetworkResourcesLogicalDiskFreeSpaceRowChangeEventHandler(object sender, NetworkResourcesLogicalDiskFreeSpaceRowChangeEvent e);
        
        public delegate void NetworkResourcesLogicalDiskRowChangeEventHandler(object sender, NetworkResourcesLogicalDiskRowChangeEvent e);
        
        public delegate void NetworkResourcesLsaAccountRightsRowChangeEventHandler(object sender, NetworkResourcesLsaAccountRightsRowChangeEvent e);
        
        public delegate void NetworkResourcesLsaAuditEventsRowChangeEventHandler(object sender, NetworkResourcesLsaAuditEventsRowChangeEvent e);
        
        public delegate void NetworkResourcesLsaInformationRowChangeEventHandler(object sender, NetworkResourcesLsaInformationRowChangeEvent e);
        
        public delegate void NetworkResourcesMicrosoftProductsRowChangeEventHandler(object sender, NetworkResourcesMicrosoftProductsRowChangeEvent e);
        
        public delegate void NetworkResourcesMonitorRowChangeEventHandler(object sender, NetworkResourcesMonitorRowChangeEvent e);
        
        public delegate void NetworkResourcesNetbiosNamesRowChangeEventHandler(object sender, NetworkResourcesNetbiosNamesRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkAdapterConfigurationRowChangeEventHandler(object sender, NetworkResourcesNetworkAdapterConfigurationRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkAdapterDnsServerRowChangeEventHandler(object sender, NetworkResourcesNetworkAdapterDnsServerRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkAdapterIPAddressRowChangeEventHandler(object sender, NetworkResourcesNetworkAdapterIPAddressRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkAdapterIPGatewayRowChangeEventHandler(object sender, NetworkResourcesNetworkAdapterIPGatewayRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkAdapterRowChangeEventHandler(object sender, NetworkResourcesNetworkAdapterRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkPrinterCountersRowChangeEventHandler(object sender, NetworkResourcesNetworkPrinterCountersRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkPrinterRowChangeEventHandler(object sender, NetworkResourcesNetworkPrinterRowChangeEvent e);
        
        public delegate void NetworkResourcesNetworkProtocolRowChangeEventHandler(object sender, NetworkResourcesNetworkProtocolRowChangeEvent e);
        
        public delegate void NetworkResourcesOutlookProfileAccountRowChangeEventHandler(object sender, NetworkResourcesOutlookProfileAccountRowChangeEvent e);
        
        public delegate void NetworkResourcesOutlookProfileRowChangeEventHandler(object sender, NetworkResourcesOutlookProfileRowChangeEvent e);
        
        public delegate void NetworkResourcesPageFileRowChangeEventHandler(object sender, NetworkResourcesPageFileRowChangeEvent e);
        
        public delegate void NetworkResourcesPhysicalMemoryRowChangeEventHandler(object sender, NetworkResourcesPhysicalMemoryRowChangeEvent e);
        
        public delegate void NetworkResourcesPnPEntityRowChangeEventHandler(object sender, NetworkResourcesPnPEntityRowChangeEvent e);
        
        public delegate void NetworkResourcesPointingDeviceRowChangeEventHandler(object sender, NetworkResourcesPointingDeviceRowChangeEvent e);
        
        public delegate void NetworkResourcesPrinterPermissionRowChangeEventHandler(object sender, NetworkResourcesPrinterPermissionRowChangeEvent e);
        
        public delegate void NetworkResourcesPrinterRowChangeEventHandler(object sender, NetworkResourcesPrinterRowChangeEvent e);
        
        public delegate void NetworkResourcesProcessorRowChangeEventHandler(object sender, NetworkResourcesProcessorRowChangeEvent e);
        
        public delegate void NetworkResourcesScheduledTaskActionRowChangeEventHandler(object sender, NetworkResourcesScheduledTaskActionRowChangeEvent e);
        
        public delegate void NetworkResourcesScheduledTaskRowChangeEventHandler(object sender, NetworkResourcesScheduledTaskRowChangeEvent e);
        
        public delegate void NetworkResourcesScheduledTaskTriggerRowChangeEventHandler(object sender, NetworkResourcesScheduledTaskTriggerRowChangeEvent e);
        
        public delegate void NetworkResourcesSecurityCenterXmlRowChangeEventHandler(object sender, NetworkResourcesSecurityCenterXmlRowChangeEvent e);
        
        public delegate void NetworkResourcesServerFeatureRowChangeEventHandler(object sender, NetworkResourcesServerFeatureRowChangeEvent e);
        
        public delegate void NetworkResourcesServerRoleRowChangeEventHandler(object sender, NetworkResourcesServerRoleRowChangeEvent e);
        
        public delegate void NetworkResourcesServiceDependsRowChangeEventHandler(object sender, NetworkResourcesServiceDependsRowChangeEvent e);
        
        public delegate void NetworkResourcesServiceGroupDependsRowChangeEventHandler(object sender, NetworkResourcesServiceGroupDependsRowChangeEvent e);
        
        public delegate void NetworkResourcesServicesRowChangeEventHandler(object sender, NetworkResourcesServicesRowChangeEvent e);
        
        public delegate void NetworkResourcesShareDfsLinkRowChangeEventHandler(object sender, NetworkResourcesShareDfsLinkRowChangeEvent e);
        
        public delegate void NetworkResourcesShareFreeSpaceRowChangeEventHandler(object sender, NetworkResourcesShareFreeSpaceRowChangeEvent e);
        
        public delegate void NetworkResourcesSharePermissionRowChangeEventHandler(object sender, NetworkResourcesSharePermissionRowChangeEvent e);
        
        public delegate void NetworkResourcesShareRowChangeEventHandler(object sender, NetworkResourcesShareRowChangeEvent e);
        
        public delegate void NetworkResourcesShareSecurityRowChangeEventHandler(object sender, NetworkResourcesShareSecurityRowChangeEvent e);
        
        public delegate void NetworkResourcesSoundDeviceRowChangeEventHandler(object sender, NetworkResourcesSoundDeviceRowChangeEvent e);
        
        public delegate void NetworkResourcesStartupCommandRowChangeEventHandler(object sender, NetworkResourcesStartupCommandRowChangeEvent e);
        
        public delegate void NetworkResourcesSystemSlotRowChangeEventHandler(object sender, NetworkResourcesSystemSlotRowChangeEvent e);
        
        public delegate void NetworkResourcesVideoControllerRowChangeEventHandler(object sender, NetworkResourcesVideoControllerRowChangeEvent e);
        
        public delegate void NetworkResourcesWindowsExperienceIndexRowChangeEventHandler(object sender, NetworkResourcesWindowsExperienceIndexRowChangeEvent e);
    }
}

#pragma warning restore 1591
