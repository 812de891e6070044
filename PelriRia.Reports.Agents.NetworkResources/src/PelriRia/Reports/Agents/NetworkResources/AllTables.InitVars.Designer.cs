namespace PelriRia.Reports.Agents.NetworkResources {
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableNetworkResourcesADComputers = ((NetworkResourcesADComputersDataTable)(base.Tables["NetworkResourcesADComputers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADComputers != null)) {
                    this.tableNetworkResourcesADComputers.InitVars();
                }
            }
            this.tableNetworkResourcesADDomains = ((NetworkResourcesADDomainsDataTable)(base.Tables["NetworkResourcesADDomains"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADDomains != null)) {
                    this.tableNetworkResourcesADDomains.InitVars();
                }
            }
            this.tableNetworkResourcesADGroups = ((NetworkResourcesADGroupsDataTable)(base.Tables["NetworkResourcesADGroups"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADGroups != null)) {
                    this.tableNetworkResourcesADGroups.InitVars();
                }
            }
            this.tableNetworkResourcesADObjects = ((NetworkResourcesADObjectsDataTable)(base.Tables["NetworkResourcesADObjects"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADObjects != null)) {
                    this.tableNetworkResourcesADObjects.InitVars();
                }
            }
            this.tableNetworkResourcesADObjectsGroupsMembership = ((NetworkResourcesADObjectsGroupsMembershipDataTable)(base.Tables["NetworkResourcesADObjectsGroupsMembership"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADObjectsGroupsMembership != null)) {
                    this.tableNetworkResourcesADObjectsGroupsMembership.InitVars();
                }
            }
            this.tableNetworkResourcesADOUs = ((NetworkResourcesADOUsDataTable)(base.Tables["NetworkResourcesADOUs"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADOUs != null)) {
                    this.tableNetworkResourcesADOUs.InitVars();
                }
            }
            this.tableNetworkResourcesADOUsMembers = ((NetworkResourcesADOUsMembersDataTable)(base.Tables["NetworkResourcesADOUsMembers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADOUsMembers != null)) {
                    this.tableNetworkResourcesADOUsMembers.InitVars();
                }
            }
            this.tableNetworkResourcesADPrinters = ((NetworkResourcesADPrintersDataTable)(base.Tables["NetworkResourcesADPrinters"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADPrinters != null)) {
                    this.tableNetworkResourcesADPrinters.InitVars();
                }
            }
            this.tableNetworkResourcesADUsers = ((NetworkResourcesADUsersDataTable)(base.Tables["NetworkResourcesADUsers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesADUsers != null)) {
                    this.tableNetworkResourcesADUsers.InitVars();
                }
            }
            this.tableNetworkResourcesBIOS = ((NetworkResourcesBIOSDataTable)(base.Tables["NetworkResourcesBIOS"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesBIOS != null)) {
                    this.tableNetworkResourcesBIOS.InitVars();
                }
            }
            this.tableNetworkResourcesCDROMDrive = ((NetworkResourcesCDROMDriveDataTable)(base.Tables["NetworkResourcesCDROMDrive"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCDROMDrive != null)) {
                    this.tableNetworkResourcesCDROMDrive.InitVars();
                }
            }
            this.tableNetworkResourcesCertificatesByComputers = ((NetworkResourcesCertificatesByComputersDataTable)(base.Tables["NetworkResourcesCertificatesByComputers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificatesByComputers != null)) {
                    this.tableNetworkResourcesCertificatesByComputers.InitVars();
                }
            }
            this.tableNetworkResourcesCertificatesByServices = ((NetworkResourcesCertificatesByServicesDataTable)(base.Tables["NetworkResourcesCertificatesByServices"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificatesByServices != null)) {
                    this.tableNetworkResourcesCertificatesByServices.InitVars();
                }
            }
            this.tableNetworkResourcesCertificatesByUsers = ((NetworkResourcesCertificatesByUsersDataTable)(base.Tables["NetworkResourcesCertificatesByUsers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificatesByUsers != null)) {
                    this.tableNetworkResourcesCertificatesByUsers.InitVars();
                }
            }
            this.tableNetworkResourcesCertificateStoresByComputers = ((NetworkResourcesCertificateStoresByComputersDataTable)(base.Tables["NetworkResourcesCertificateStoresByComputers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificateStoresByComputers != null)) {
                    this.tableNetworkResourcesCertificateStoresByComputers.InitVars();
                }
            }
            this.tableNetworkResourcesCertificateStoresByServices = ((NetworkResourcesCertificateStoresByServicesDataTable)(base.Tables["NetworkResourcesCertificateStoresByServices"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificateStoresByServices != null)) {
                    this.tableNetworkResourcesCertificateStoresByServices.InitVars();
                }
            }
            this.tableNetworkResourcesCertificateStoresByUsers = ((NetworkResourcesCertificateStoresByUsersDataTable)(base.Tables["NetworkResourcesCertificateStoresByUsers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesCertificateStoresByUsers != null)) {
                    this.tableNetworkResourcesCertificateStoresByUsers.InitVars();
                }
            }
            this.tableNetworkResourcesComputers = ((NetworkResourcesComputersDataTable)(base.Tables["NetworkResourcesComputers"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesComputers != null)) {
                    this.tableNetworkResourcesComputers.InitVars();
                }
            }
            this.tableNetworkResourcesDfsTarget = ((NetworkResourcesDfsTargetDataTable)(base.Tables["NetworkResourcesDfsTarget"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDfsTarget != null)) {
                    this.tableNetworkResourcesDfsTarget.InitVars();
                }
            }
            this.tableNetworkResourcesDiskDrive = ((NetworkResourcesDiskDriveDataTable)(base.Tables["NetworkResourcesDiskDrive"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDiskDrive != null)) {
                    this.tableNetworkResourcesDiskDrive.InitVars();
                }
            }
            this.tableNetworkResourcesDiskPartition = ((NetworkResourcesDiskPartitionDataTable)(base.Tables["NetworkResourcesDiskPartition"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDiskPartition != null)) {
                    this.tableNetworkResourcesDiskPartition.InitVars();
                }
            }
            this.tableNetworkResourcesDiskQuota = ((NetworkResourcesDiskQuotaDataTable)(base.Tables["NetworkResourcesDiskQuota"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDiskQuota != null)) {
                    this.tableNetworkResourcesDiskQuota.InitVars();
                }
            }
            this.tableNetworkResourcesDiskQuotaStatus = ((NetworkResourcesDiskQuotaStatusDataTable)(base.Tables["NetworkResourcesDiskQuotaStatus"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDiskQuotaStatus != null)) {
                    this.tableNetworkResourcesDiskQuotaStatus.InitVars();
                }
            }
            this.tableNetworkResourcesDnsHostNames = ((NetworkResourcesDnsHostNamesDataTable)(base.Tables["NetworkResourcesDnsHostNames"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDnsHostNames != null)) {
                    this.tableNetworkResourcesDnsHostNames.InitVars();
                }
            }
            this.tableNetworkResourcesDurationEvents = ((NetworkResourcesDurationEventsDataTable)(base.Tables["NetworkResourcesDurationEvents"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesDurationEvents != null)) {
                    this.tableNetworkResourcesDurationEvents.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogImportant = ((NetworkResourcesEventLogImportantDataTable)(base.Tables["NetworkResourcesEventLogImportant"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogImportant != null)) {
                    this.tableNetworkResourcesEventLogImportant.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogImportantSources = ((NetworkResourcesEventLogImportantSourcesDataTable)(base.Tables["NetworkResourcesEventLogImportantSources"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogImportantSources != null)) {
                    this.tableNetworkResourcesEventLogImportantSources.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogImportantUsernames = ((NetworkResourcesEventLogImportantUsernamesDataTable)(base.Tables["NetworkResourcesEventLogImportantUsernames"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogImportantUsernames != null)) {
                    this.tableNetworkResourcesEventLogImportantUsernames.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogSettings = ((NetworkResourcesEventLogSettingsDataTable)(base.Tables["NetworkResourcesEventLogSettings"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogSettings != null)) {
                    this.tableNetworkResourcesEventLogSettings.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogSettingsStats = ((NetworkResourcesEventLogSettingsStatsDataTable)(base.Tables["NetworkResourcesEventLogSettingsStats"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogSettingsStats != null)) {
                    this.tableNetworkResourcesEventLogSettingsStats.InitVars();
                }
            }
            this.tableNetworkResourcesHardwareXml = ((NetworkResourcesHardwareXmlDataTable)(base.Tables["NetworkResourcesHardwareXml"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesHardwareXml != null)) {
                    this.tableNetworkResourcesHardwareXml.InitVars();
                }
            }
            this.tableNetworkResourcesHotfix = ((NetworkResourcesHotfixDataTable)(base.Tables["NetworkResourcesHotfix"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesHotfix != null)) {
                    this.tableNetworkResourcesHotfix.InitVars();
                }
            }
            this.tableNetworkResourcesIEExtensions = ((NetworkResourcesIEExtensionsDataTable)(base.Tables["NetworkResourcesIEExtensions"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesIEExtensions != null)) {
                    this.tableNetworkResourcesIEExtensions.InitVars();
                }
            }
            this.tableNetworkResourcesIEExtensionsStats = ((NetworkResourcesIEExtensionsStatsDataTable)(base.Tables["NetworkResourcesIEExtensionsStats"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesIEExtensionsStats != null)) {
                    this.tableNetworkResourcesIEExtensionsStats.InitVars();
                }
            }
            this.tableNetworkResourcesIELanSettings = ((NetworkResourcesIELanSettingsDataTable)(base.Tables["NetworkResourcesIELanSettings"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesIELanSettings != null)) {
                    this.tableNetworkResourcesIELanSettings.InitVars();
                }
            }
            this.tableNetworkResourcesIELanSettingsBypass = ((NetworkResourcesIELanSettingsBypassDataTable)(base.Tables["NetworkResourcesIELanSettingsBypass"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesIELanSettingsBypass != null)) {
                    this.tableNetworkResourcesIELanSettingsBypass.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledAntiSpyware = ((NetworkResourcesInstalledAntiSpywareDataTable)(base.Tables["NetworkResourcesInstalledAntiSpyware"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledAntiSpyware != null)) {
                    this.tableNetworkResourcesInstalledAntiSpyware.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledAntivirus = ((NetworkResourcesInstalledAntivirusDataTable)(base.Tables["NetworkResourcesInstalledAntivirus"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledAntivirus != null)) {
                    this.tableNetworkResourcesInstalledAntivirus.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledFirewall = ((NetworkResourcesInstalledFirewallDataTable)(base.Tables["NetworkResourcesInstalledFirewall"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledFirewall != null)) {
                    this.tableNetworkResourcesInstalledFirewall.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledSoftware = ((NetworkResourcesInstalledSoftwareDataTable)(base.Tables["NetworkResourcesInstalledSoftware"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledSoftware != null)) {
                    this.tableNetworkResourcesInstalledSoftware.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledSoftwareByType = ((NetworkResourcesInstalledSoftwareByTypeDataTable)(base.Tables["NetworkResourcesInstalledSoftwareByType"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledSoftwareByType != null)) {
                    this.tableNetworkResourcesInstalledSoftwareByType.InitVars();
                }
            }
            this.tableNetworkResourcesInstalledSoftwareMembership = ((NetworkResourcesInstalledSoftwareMembershipDataTable)(base.Tables["NetworkResourcesInstalledSoftwareMembership"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesInstalledSoftwareMembership != null)) {
                    this.tableNetworkResourcesInstalledSoftwareMembership.InitVars();
                }
            }
            this.tableNetworkResourcesLocalProfile = ((NetworkResourcesLocalProfileDataTable)(base.Tables["NetworkResourcesLocalProfile"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalProfile != null)) {
                    this.tableNetworkResourcesLocalProfile.InitVars();
                }
            }
            this.tableNetworkResourcesLocalProfileSize = ((NetworkResourcesLocalProfileSizeDataTable)(base.Tables["NetworkResourcesLocalProfileSize"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalProfileSize != null)) {
                    this.tableNetworkResourcesLocalProfileSize.InitVars();
                }
            }
            this.tableNetworkResourcesLocalUserAccount = ((NetworkResourcesLocalUserAccountDataTable)(base.Tables["NetworkResourcesLocalUserAccount"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalUserAccount != null)) {
                    this.tableNetworkResourcesLocalUserAccount.InitVars();
                }
            }
            this.tableNetworkResourcesLocalUserGroup = ((NetworkResourcesLocalUserGroupDataTable)(base.Tables["NetworkResourcesLocalUserGroup"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalUserGroup != null)) {
                    this.tableNetworkResourcesLocalUserGroup.InitVars();
                }
            }
            this.tableNetworkResourcesLocalUserGroupMembership = ((NetworkResourcesLocalUserGroupMembershipDataTable)(base.Tables["NetworkResourcesLocalUserGroupMembership"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalUserGroupMembership != null)) {
                    this.tableNetworkResourcesLocalUserGroupMembership.InitVars();
                }
            }
            this.tableNetworkResourcesLocalUserXml = ((NetworkResourcesLocalUserXmlDataTable)(base.Tables["NetworkResourcesLocalUserXml"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLocalUserXml != null)) {
                    this.tableNetworkResourcesLocalUserXml.InitVars();
                }
            }
            this.tableNetworkResourcesLoggedOnUser = ((NetworkResourcesLoggedOnUserDataTable)(base.Tables["NetworkResourcesLoggedOnUser"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLoggedOnUser != null)) {
                    this.tableNetworkResourcesLoggedOnUser.InitVars();
                }
            }
            this.tableNetworkResourcesLogicalDisk = ((NetworkResourcesLogicalDiskDataTable)(base.Tables["NetworkResourcesLogicalDisk"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLogicalDisk != null)) {
                    this.tableNetworkResourcesLogicalDisk.InitVars();
                }
            }
            this.tableNetworkResourcesLogicalDiskFreeSpace = ((NetworkResourcesLogicalDiskFreeSpaceDataTable)(base.Tables["NetworkResourcesLogicalDiskFreeSpace"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLogicalDiskFreeSpace != null)) {
                    this.tableNetworkResourcesLogicalDiskFreeSpace.InitVars();
                }
            }
            this.tableNetworkResourcesLsaAccountRights = ((NetworkResourcesLsaAccountRightsDataTable)(base.Tables["NetworkResourcesLsaAccountRights"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLsaAccountRights != null)) {
                    this.tableNetworkResourcesLsaAccountRights.InitVars();
                }
            }
            this.tableNetworkResourcesLsaAuditEvents = ((NetworkResourcesLsaAuditEventsDataTable)(base.Tables["NetworkResourcesLsaAuditEvents"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLsaAuditEvents != null)) {
                    this.tableNetworkResourcesLsaAuditEvents.InitVars();
                }
            }
            this.tableNetworkResourcesLsaInformation = ((NetworkResourcesLsaInformationDataTable)(base.Tables["NetworkResourcesLsaInformation"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesLsaInformation != null)) {
                    this.tableNetworkResourcesLsaInformation.InitVars();
                }
            }
            this.tableNetworkResourcesMicrosoftProducts = ((NetworkResourcesMicrosoftProductsDataTable)(base.Tables["NetworkResourcesMicrosoftProducts"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesMicrosoftProducts != null)) {
                    this.tableNetworkResourcesMicrosoftProducts.InitVars();
                }
            }
            this.tableNetworkResourcesMonitor = ((NetworkResourcesMonitorDataTable)(base.Tables["NetworkResourcesMonitor"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesMonitor != null)) {
                    this.tableNetworkResourcesMonitor.InitVars();
                }
            }
            this.tableNetworkResourcesNetbiosNames = ((NetworkResourcesNetbiosNamesDataTable)(base.Tables["NetworkResourcesNetbiosNames"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetbiosNames != null)) {
                    this.tableNetworkResourcesNetbiosNames.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkAdapter = ((NetworkResourcesNetworkAdapterDataTable)(base.Tables["NetworkResourcesNetworkAdapter"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkAdapter != null)) {
                    this.tableNetworkResourcesNetworkAdapter.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkAdapterConfiguration = ((NetworkResourcesNetworkAdapterConfigurationDataTable)(base.Tables["NetworkResourcesNetworkAdapterConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkAdapterConfiguration != null)) {
                    this.tableNetworkResourcesNetworkAdapterConfiguration.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkAdapterDnsServer = ((NetworkResourcesNetworkAdapterDnsServerDataTable)(base.Tables["NetworkResourcesNetworkAdapterDnsServer"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkAdapterDnsServer != null)) {
                    this.tableNetworkResourcesNetworkAdapterDnsServer.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkAdapterIPAddress = ((NetworkResourcesNetworkAdapterIPAddressDataTable)(base.Tables["NetworkResourcesNetworkAdapterIPAddress"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkAdapterIPAddress != null)) {
                    this.tableNetworkResourcesNetworkAdapterIPAddress.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkAdapterIPGateway = ((NetworkResourcesNetworkAdapterIPGatewayDataTable)(base.Tables["NetworkResourcesNetworkAdapterIPGateway"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkAdapterIPGateway != null)) {
                    this.tableNetworkResourcesNetworkAdapterIPGateway.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkPrinter = ((NetworkResourcesNetworkPrinterDataTable)(base.Tables["NetworkResourcesNetworkPrinter"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkPrinter != null)) {
                    this.tableNetworkResourcesNetworkPrinter.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkPrinterCounters = ((NetworkResourcesNetworkPrinterCountersDataTable)(base.Tables["NetworkResourcesNetworkPrinterCounters"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkPrinterCounters != null)) {
                    this.tableNetworkResourcesNetworkPrinterCounters.InitVars();
                }
            }
            this.tableNetworkResourcesNetworkProtocol = ((NetworkResourcesNetworkProtocolDataTable)(base.Tables["NetworkResourcesNetworkProtocol"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesNetworkProtocol != null)) {
                    this.tableNetworkResourcesNetworkProtocol.InitVars();
                }
            }
            this.tableNetworkResourcesOutlookProfile = ((NetworkResourcesOutlookProfileDataTable)(base.Tables["NetworkResourcesOutlookProfile"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesOutlookProfile != null)) {
                    this.tableNetworkResourcesOutlookProfile.InitVars();
                }
            }
            this.tableNetworkResourcesOutlookProfileAccount = ((NetworkResourcesOutlookProfileAccountDataTable)(base.Tables["NetworkResourcesOutlookProfileAccount"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesOutlookProfileAccount != null)) {
                    this.tableNetworkResourcesOutlookProfileAccount.InitVars();
                }
            }
            this.tableNetworkResourcesPageFile = ((NetworkResourcesPageFileDataTable)(base.Tables["NetworkResourcesPageFile"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPageFile != null)) {
                    this.tableNetworkResourcesPageFile.InitVars();
                }
            }
            this.tableNetworkResourcesPhysicalMemory = ((NetworkResourcesPhysicalMemoryDataTable)(base.Tables["NetworkResourcesPhysicalMemory"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPhysicalMemory != null)) {
                    this.tableNetworkResourcesPhysicalMemory.InitVars();
                }
            }
            this.tableNetworkResourcesPnPEntity = ((NetworkResourcesPnPEntityDataTable)(base.Tables["NetworkResourcesPnPEntity"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPnPEntity != null)) {
                    this.tableNetworkResourcesPnPEntity.InitVars();
                }
            }
            this.tableNetworkResourcesPointingDevice = ((NetworkResourcesPointingDeviceDataTable)(base.Tables["NetworkResourcesPointingDevice"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPointingDevice != null)) {
                    this.tableNetworkResourcesPointingDevice.InitVars();
                }
            }
            this.tableNetworkResourcesPrinter = ((NetworkResourcesPrinterDataTable)(base.Tables["NetworkResourcesPrinter"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPrinter != null)) {
                    this.tableNetworkResourcesPrinter.InitVars();
                }
            }
            this.tableNetworkResourcesPrinterPermission = ((NetworkResourcesPrinterPermissionDataTable)(base.Tables["NetworkResourcesPrinterPermission"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesPrinterPermission != null)) {
                    this.tableNetworkResourcesPrinterPermission.InitVars();
                }
            }
            this.tableNetworkResourcesProcessor = ((NetworkResourcesProcessorDataTable)(base.Tables["NetworkResourcesProcessor"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesProcessor != null)) {
                    this.tableNetworkResourcesProcessor.InitVars();
                }
            }
            this.tableNetworkResourcesScheduledTask = ((NetworkResourcesScheduledTaskDataTable)(base.Tables["NetworkResourcesScheduledTask"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesScheduledTask != null)) {
                    this.tableNetworkResourcesScheduledTask.InitVars();
                }
            }
            this.tableNetworkResourcesScheduledTaskAction = ((NetworkResourcesScheduledTaskActionDataTable)(base.Tables["NetworkResourcesScheduledTaskAction"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesScheduledTaskAction != null)) {
                    this.tableNetworkResourcesScheduledTaskAction.InitVars();
                }
            }
            this.tableNetworkResourcesScheduledTaskTrigger = ((NetworkResourcesScheduledTaskTriggerDataTable)(base.Tables["NetworkResourcesScheduledTaskTrigger"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesScheduledTaskTrigger != null)) {
                    this.tableNetworkResourcesScheduledTaskTrigger.InitVars();
                }
            }
            this.tableNetworkResourcesSecurityCenterXml = ((NetworkResourcesSecurityCenterXmlDataTable)(base.Tables["NetworkResourcesSecurityCenterXml"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesSecurityCenterXml != null)) {
                    this.tableNetworkResourcesSecurityCenterXml.InitVars();
                }
            }
            this.tableNetworkResourcesServerFeature = ((NetworkResourcesServerFeatureDataTable)(base.Tables["NetworkResourcesServerFeature"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesServerFeature != null)) {
                    this.tableNetworkResourcesServerFeature.InitVars();
                }
            }
            this.tableNetworkResourcesServerRole = ((NetworkResourcesServerRoleDataTable)(base.Tables["NetworkResourcesServerRole"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesServerRole != null)) {
                    this.tableNetworkResourcesServerRole.InitVars();
                }
            }
            this.tableNetworkResourcesServiceDepends = ((NetworkResourcesServiceDependsDataTable)(base.Tables["NetworkResourcesServiceDepends"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesServiceDepends != null)) {
                    this.tableNetworkResourcesServiceDepends.InitVars();
                }
            }
            this.tableNetworkResourcesServiceGroupDepends = ((NetworkResourcesServiceGroupDependsDataTable)(base.Tables["NetworkResourcesServiceGroupDepends"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesServiceGroupDepends != null)) {
                    this.tableNetworkResourcesServiceGroupDepends.InitVars();
                }
            }
            this.tableNetworkResourcesServices = ((NetworkResourcesServicesDataTable)(base.Tables["NetworkResourcesServices"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesServices != null)) {
                    this.tableNetworkResourcesServices.InitVars();
                }
            }
            this.tableNetworkResourcesShare = ((NetworkResourcesShareDataTable)(base.Tables["NetworkResourcesShare"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesShare != null)) {
                    this.tableNetworkResourcesShare.InitVars();
                }
            }
            this.tableNetworkResourcesShareDfsLink = ((NetworkResourcesShareDfsLinkDataTable)(base.Tables["NetworkResourcesShareDfsLink"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesShareDfsLink != null)) {
                    this.tableNetworkResourcesShareDfsLink.InitVars();
                }
            }
            this.tableNetworkResourcesShareFreeSpace = ((NetworkResourcesShareFreeSpaceDataTable)(base.Tables["NetworkResourcesShareFreeSpace"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesShareFreeSpace != null)) {
                    this.tableNetworkResourcesShareFreeSpace.InitVars();
                }
            }
            this.tableNetworkResourcesSharePermission = ((NetworkResourcesSharePermissionDataTable)(base.Tables["NetworkResourcesSharePermission"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesSharePermission != null)) {
                    this.tableNetworkResourcesSharePermission.InitVars();
                }
            }
            this.tableNetworkResourcesShareSecurity = ((NetworkResourcesShareSecurityDataTable)(base.Tables["NetworkResourcesShareSecurity"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesShareSecurity != null)) {
                    this.tableNetworkResourcesShareSecurity.InitVars();
                }
            }
            this.tableNetworkResourcesSoundDevice = ((NetworkResourcesSoundDeviceDataTable)(base.Tables["NetworkResourcesSoundDevice"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesSoundDevice != null)) {
                    this.tableNetworkResourcesSoundDevice.InitVars();
                }
            }
            this.tableNetworkResourcesStartupCommand = ((NetworkResourcesStartupCommandDataTable)(base.Tables["NetworkResourcesStartupCommand"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesStartupCommand != null)) {
                    this.tableNetworkResourcesStartupCommand.InitVars();
                }
            }
            this.tableNetworkResourcesSystemSlot = ((NetworkResourcesSystemSlotDataTable)(base.Tables["NetworkResourcesSystemSlot"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesSystemSlot != null)) {
                    this.tableNetworkResourcesSystemSlot.InitVars();
                }
            }
            this.tableNetworkResourcesVideoController = ((NetworkResourcesVideoControllerDataTable)(base.Tables["NetworkResourcesVideoController"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesVideoController != null)) {
                    this.tableNetworkResourcesVideoController.InitVars();
                }
            }
            this.tableNetworkResourcesWindowsExperienceIndex = ((NetworkResourcesWindowsExperienceIndexDataTable)(base.Tables["NetworkResourcesWindowsExperienceIndex"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesWindowsExperienceIndex != null)) {
                    this.tableNetworkResourcesWindowsExperienceIndex.InitVars();
                }
            }
            this.tableNetworkResourcesEventLogImportantWorkTimeView = ((NetworkResourcesEventLogImportantWorkTimeViewDataTable)(base.Tables["NetworkResourcesEventLogImportantWorkTimeView"]));
            if ((initTable == true)) {
                if ((this.tableNetworkResourcesEventLogImportantWorkTimeView != null)) {
                    this.tableNetworkResourcesEventLogImportantWorkTimeView.InitVars();
                }
            }
            this.relationFK_NetworkResourcesADComputers_NetworkResourcesADDomains = this.Relations["FK_NetworkResourcesADComputers_NetworkResourcesADDomains"];
            this.relationFK_NetworkResourcesADComputers_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADComputers_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesADGroups_NetworkResourcesADDomains = this.Relations["FK_NetworkResourcesADGroups_NetworkResourcesADDomains"];
            this.relationFK_NetworkResourcesADGroups_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADGroups_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesADObjects_NetworkResourcesADDomains = this.Relations["FK_NetworkResourcesADObjects_NetworkResourcesADDomains"];
            this.relationFK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups = this.Relations["FK_NetworkResourcesADObjectsGroupsMembership_NetworkResourcesADGroups"];
            this.relationFK_NetworkResourcesADOUs_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADOUs_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs = this.Relations["FK_NetworkResourcesADOUsMembers_NetworkResourcesADOUs"];
            this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADDomains = this.Relations["FK_NetworkResourcesADPrinters_NetworkResourcesADDomains"];
            this.relationFK_NetworkResourcesADPrinters_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADPrinters_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesADUsers_NetworkResourcesADDomains = this.Relations["FK_NetworkResourcesADUsers_NetworkResourcesADDomains"];
            this.relationFK_NetworkResourcesADUsers_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesADUsers_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesBIOS_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesCDROMDrive_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers = this.Relations["FK_NetworkResourcesCertificatesByComputers_NetworkResourcesCertificateStoresByComputers"];
            this.relationFK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices = this.Relations["FK_NetworkResourcesCertificatesByServices_NetworkResourcesCertificateStoresByServices"];
            this.relationFK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers = this.Relations["FK_NetworkResourcesCertificatesByUsers_NetworkResourcesCertificateStoresByUsers"];
            this.relationFK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesCertificateStoresByComputers_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesCertificateStoresByServices_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesCertificateStoresByUsers_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesComputers_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesComputers_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesComputers_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesComputers_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesComputers_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink = this.Relations["FK_NetworkResourcesDfsTarget_NetworkResourcesShareDfsLink"];
            this.relationFK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesDiskDrive_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive = this.Relations["FK_NetworkResourcesDiskPartition_NetworkResourcesDiskDrive"];
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesDiskQuota_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesDiskQuota_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesDiskQuota_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota = this.Relations["FK_NetworkResourcesDiskQuotaStatus_NetworkResourcesDiskQuota"];
            this.relationFK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesDnsHostNames_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesDurationEvents_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings = this.Relations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogSettings"];
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources = this.Relations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantSources"];
            this.relationFK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUsernames = this.Relations["FK_NetworkResourcesEventLogImportant_NetworkResourcesEventLogImportantUsernames"];
            this.relationFK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesEventLogSettings_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings = this.Relations["FK_NetworkResourcesEventLogSettingsStats_NetworkResourcesEventLogSettings"];
            this.relationFK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesHardwareXml_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesHotfix_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesIEExtensions_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile = this.Relations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesLocalProfile"];
            this.relationFK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions = this.Relations["FK_NetworkResourcesIEExtensionsStats_NetworkResourcesIEExtensions"];
            this.relationFK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile = this.Relations["FK_NetworkResourcesIELanSettings_NetworkResourcesLocalProfile"];
            this.relationFK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings = this.Relations["FK_NetworkResourcesIELanSettingsBypass_NetworkResourcesIELanSettings"];
            this.relationFK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesInstalledAntiSpyware_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesInstalledAntivirus_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesInstalledFirewall_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesInstalledSoftware_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesInstalledSoftwareByType_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware = this.Relations["FK_NetworkResourcesInstalledSoftwareMembership_NetworkResourcesInstalledSoftware"];
            this.relationFK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLocalProfile_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile = this.Relations["FK_NetworkResourcesLocalProfileSize_NetworkResourcesLocalProfile"];
            this.relationFK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLocalUserAccount_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLocalUserGroup_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesLocalUserGroupMembership_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLocalUserXml_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesLoggedOnUser_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLogicalDisk_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk = this.Relations["FK_NetworkResourcesLogicalDiskFreeSpace_NetworkResourcesLogicalDisk"];
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesLsaAccountRights_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation = this.Relations["FK_NetworkResourcesLsaAuditEvents_NetworkResourcesLsaInformation"];
            this.relationFK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesLsaInformation_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesMicrosoftProducts_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesMonitor_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers = this.Relations["FK_NetworkResourcesNetbiosNames_NetworkResourcesADComputers"];
            this.relationFK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesNetworkAdapter_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdapter = this.Relations["FK_NetworkResourcesNetworkAdapterConfiguration_NetworkResourcesNetworkAdapter"];
            this.relationFK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter = this.Relations["FK_NetworkResourcesNetworkAdapterDnsServer_NetworkResourcesNetworkAdapter"];
            this.relationFK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter = this.Relations["FK_NetworkResourcesNetworkAdapterIPAddress_NetworkResourcesNetworkAdapter"];
            this.relationFK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter = this.Relations["FK_NetworkResourcesNetworkAdapterIPGateway_NetworkResourcesNetworkAdapter"];
            this.relationFK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters = this.Relations["FK_NetworkResourcesNetworkPrinter_NetworkResourcesADPrinters"];
            this.relationFK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter = this.Relations["FK_NetworkResourcesNetworkPrinterCounters_NetworkResourcesNetworkPrinter"];
            this.relationFK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesNetworkProtocol_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile = this.Relations["FK_NetworkResourcesOutlookProfile_NetworkResourcesLocalProfile"];
            this.relationFK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile = this.Relations["FK_NetworkResourcesOutlookProfileAccount_NetworkResourcesOutlookProfile"];
            this.relationFK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesPageFile_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesPhysicalMemory_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesPnPEntity_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesPointingDevice_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesPrinter_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesADComputers = this.Relations["FK_NetworkResourcesPrinter_NetworkResourcesADComputers"];
            this.relationFK_NetworkResourcesPrinter_NetworkResourcesADPrinters = this.Relations["FK_NetworkResourcesPrinter_NetworkResourcesADPrinters"];
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesPrinterPermission_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesPrinterPermission_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter = this.Relations["FK_NetworkResourcesPrinterPermission_NetworkResourcesPrinter"];
            this.relationFK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesProcessor_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesScheduledTask_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesScheduledTask_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesScheduledTask_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask = this.Relations["FK_NetworkResourcesScheduledTaskAction_NetworkResourcesScheduledTask"];
            this.relationFK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask = this.Relations["FK_NetworkResourcesScheduledTaskTrigger_NetworkResourcesScheduledTask"];
            this.relationFK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesSecurityCenterXml_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesServerFeature_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesServerRole_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesServiceDepends_NetworkResourcesServices = this.Relations["FK_NetworkResourcesServiceDepends_NetworkResourcesServices"];
            this.relationFK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices = this.Relations["FK_NetworkResourcesServiceGroupDepends_NetworkResourcesServices"];
            this.relationFK_NetworkResourcesServices_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesServices_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesServices_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesServices_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesServices_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesServices_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesShare_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesShare_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesShareDfsLink_NetworkResourcesShare = this.Relations["FK_NetworkResourcesShareDfsLink_NetworkResourcesShare"];
            this.relationFK_NetworkResourcesShareFreeSpace_NetworkResourcesShare = this.Relations["FK_NetworkResourcesShareFreeSpace_NetworkResourcesShare"];
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesShare = this.Relations["FK_NetworkResourcesSharePermission_NetworkResourcesShare"];
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesSharePermission_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesSharePermission_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesSharePermission_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesShare = this.Relations["FK_NetworkResourcesShareSecurity_NetworkResourcesShare"];
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesShareSecurity_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesShareSecurity_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesSoundDevice_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesStartupCommand_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount = this.Relations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserAccount"];
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesADObjects = this.Relations["FK_NetworkResourcesStartupCommand_NetworkResourcesADObjects"];
            this.relationFK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup = this.Relations["FK_NetworkResourcesStartupCommand_NetworkResourcesLocalUserGroup"];
            this.relationFK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesSystemSlot_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesVideoController_NetworkResourcesNetbiosNames"];
            this.relationFK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames = this.Relations["FK_NetworkResourcesWindowsExperienceIndex_NetworkResourcesNetbiosNames"];
        }
    }
}
