#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AllTables")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AllTables : global::System.Data.DataSet {
        
        private ExchangeAcceptedDomainsDataTable tableExchangeAcceptedDomains;
        
        private ExchangeADComputersDataTable tableExchangeADComputers;
        
        private ExchangeADContactsDataTable tableExchangeADContacts;
        
        private ExchangeADDistributionListsDataTable tableExchangeADDistributionLists;
        
        private ExchangeADDomainsDataTable tableExchangeADDomains;
        
        private ExchangeAddressListDataTable tableExchangeAddressList;
        
        private ExchangeAddressListMembershipDataTable tableExchangeAddressListMembership;
        
        private ExchangeADGroupsDataTable tableExchangeADGroups;
        
        private ExchangeAdministrativeGroupsDataTable tableExchangeAdministrativeGroups;
        
        private ExchangeAdministratorsDataTable tableExchangeAdministrators;
        
        private ExchangeAdministratorsByServerDataTable tableExchangeAdministratorsByServer;
        
        private ExchangeAdministratorsPre2007DataTable tableExchangeAdministratorsPre2007;
        
        private ExchangeAdministratorsPre2007ByAdminGroupsDataTable tableExchangeAdministratorsPre2007ByAdminGroups;
        
        private ExchangeADObjectsDataTable tableExchangeADObjects;
        
        private ExchangeADObjectsDeliveryRestrictionsDataTable tableExchangeADObjectsDeliveryRestrictions;
        
        private ExchangeADObjectsGroupsMembershipDataTable tableExchangeADObjectsGroupsMembership;
        
        private ExchangeADObjectsProxyAddressesDataTable tableExchangeADObjectsProxyAddresses;
        
        private ExchangeADOUsDataTable tableExchangeADOUs;
        
        private ExchangeADOUsMembersDataTable tableExchangeADOUsMembers;
        
        private ExchangeADPublicFoldersDataTable tableExchangeADPublicFolders;
        
        private ExchangeADUsersDataTable tableExchangeADUsers;
        
        private ExchangeAntiSpamDataTable tableExchangeAntiSpam;
        
        private ExchangeAntiSpamAllowListProvidersDataTable tableExchangeAntiSpamAllowListProviders;
        
        private ExchangeAntiSpamAllowListProvidersIPAddressDataTable tableExchangeAntiSpamAllowListProvidersIPAddress;
        
        private ExchangeAntiSpamBlockListProvidersDataTable tableExchangeAntiSpamBlockListProviders;
        
        private ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable tableExchangeAntiSpamBlockListProvidersBypassedRecipient;
        
        private ExchangeAntiSpamBlockListProvidersIPAddressDataTable tableExchangeAntiSpamBlockListProvidersIPAddress;
        
        private ExchangeAntiSpamContentFilteringBypassedRecipientDataTable tableExchangeAntiSpamContentFilteringBypassedRecipient;
        
        private ExchangeAntiSpamCustomWeightDataTable tableExchangeAntiSpamCustomWeight;
        
        private ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable tableExchangeAntiSpamRecipientFilteringBlockedRecipients;
        
        private ExchangeAntiSpamSenderFilteringBlockedSendersDataTable tableExchangeAntiSpamSenderFilteringBlockedSenders;
        
        private ExchangeConnectorsDataTable tableExchangeConnectors;
        
        private ExchangeConnectorSmtpDataTable tableExchangeConnectorSmtp;
        
        private ExchangeConnectorSmtpAddressSpaceDataTable tableExchangeConnectorSmtpAddressSpace;
        
        private ExchangeConnectorSmtpBridgeheadsDataTable tableExchangeConnectorSmtpBridgeheads;
        
        private ExchangeConnectorSmtpConnectedRGsDataTable tableExchangeConnectorSmtpConnectedRGs;
        
        private ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable tableExchangeConnectorSmtpCustomScheduleConnectionTime;
        
        private ExchangeConnectorSmtpEtrnDomainDataTable tableExchangeConnectorSmtpEtrnDomain;
        
        private ExchangeConnectorSmtpRestrictionsDataTable tableExchangeConnectorSmtpRestrictions;
        
        private ExchangeConnectorSmtpTrnAccountDataTable tableExchangeConnectorSmtpTrnAccount;
        
        private ExchangeDistributionListsMembershipDataTable tableExchangeDistributionListsMembership;
        
        private ExchangeForefrontSecurityDataTable tableExchangeForefrontSecurity;
        
        private ExchangeForefrontSecurityLogsDataTable tableExchangeForefrontSecurityLogs;
        
        private ExchangeForefrontSecurityScanEnginesDataTable tableExchangeForefrontSecurityScanEngines;
        
        private ExchangeInternetMessageFormatDataTable tableExchangeInternetMessageFormat;
        
        private ExchangeJournalRulesDataTable tableExchangeJournalRules;
        
        private ExchangeLastLogonTimeDataTable tableExchangeLastLogonTime;
        
        private ExchangeLogonDataTable tableExchangeLogon;
        
        private ExchangeMailboxDataTable tableExchangeMailbox;
        
        private ExchangeMailboxContactsDataTable tableExchangeMailboxContacts;
        
        private ExchangeMailboxFeaturesDataTable tableExchangeMailboxFeatures;
        
        private ExchangeMailboxFolderAttachmentsExtensionsDataTable tableExchangeMailboxFolderAttachmentsExtensions;
        
        private ExchangeMailboxFolderAttachmentsMimeTypesDataTable tableExchangeMailboxFolderAttachmentsMimeTypes;
        
        private ExchangeMailboxFolderAttachmentsSizeDataTable tableExchangeMailboxFolderAttachmentsSize;
        
        private ExchangeMailboxFolderAttachmentsXmlDataTable tableExchangeMailboxFolderAttachmentsXml;
        
        private ExchangeMailboxFolderItemsXmlDataTable tableExchangeMailboxFolderItemsXml;
        
        private ExchangeMailboxFolderMessageClassDataTable tableExchangeMailboxFolderMessageClass;
        
        private ExchangeMailboxFolderMessageSizeRangesDataTable tableExchangeMailboxFolderMessageSizeRanges;
        
        private ExchangeMailboxFolderPermissionDataTable tableExchangeMailboxFolderPermission;
        
        private ExchangeMailboxPermissionDataTable tableExchangeMailboxPermission;
        
        private ExchangeMailboxSizeDataTable tableExchangeMailboxSize;
        
        private ExchangeMailboxStoreDataTable tableExchangeMailboxStore;
        
        private ExchangeMailboxStorePermissionDataTable tableExchangeMailboxStorePermission;
        
        private ExchangeMailboxStoreSizeDataTable tableExchangeMailboxStoreSize;
        
        private ExchangeMbxFolderDataTable tableExchangeMbxFolder;
        
        private ExchangeMbxFolderDetailsDataTable tableExchangeMbxFolderDetails;
        
        private ExchangeOutlookWebAccessDataTable tableExchangeOutlookWebAccess;
        
        private ExchangeProtocolIMAP4DataTable tableExchangeProtocolIMAP4;
        
        private ExchangeProtocolIPSecurityDataTable tableExchangeProtocolIPSecurity;
        
        private ExchangeProtocolNtAuthProvidersDataTable tableExchangeProtocolNtAuthProviders;
        
        private ExchangeProtocolPOP3DataTable tableExchangeProtocolPOP3;
        
        private ExchangeProtocolsDataTable tableExchangeProtocols;
        
        private ExchangeProtocolServerBindingsDataTable tableExchangeProtocolServerBindings;
        
        private ExchangeProtocolSmtpDataTable tableExchangeProtocolSmtp;
        
        private ExchangeProtocolSmtpExternalDnsServersDataTable tableExchangeProtocolSmtpExternalDnsServers;
        
        private ExchangeProtocolSmtpIPRelayDataTable tableExchangeProtocolSmtpIPRelay;
        
        private ExchangeProtocolSmtpIPRelayUsersDataTable tableExchangeProtocolSmtpIPRelayUsers;
        
        private ExchangeProtocolSmtpReceiveDataTable tableExchangeProtocolSmtpReceive;
        
        private ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable tableExchangeProtocolSmtpReceiveRemoteIPRanges;
        
        private ExchangeProtocolSmtpReceiveServerBindingsDataTable tableExchangeProtocolSmtpReceiveServerBindings;
        
        private ExchangePubFolderDataTable tableExchangePubFolder;
        
        private ExchangePubFolderDetailsDataTable tableExchangePubFolderDetails;
        
        private ExchangePubFolderReplicasDataTable tableExchangePubFolderReplicas;
        
        private ExchangePubFolderSizeDataTable tableExchangePubFolderSize;
        
        private ExchangePublicFolderAttachmentsExtensionsDataTable tableExchangePublicFolderAttachmentsExtensions;
        
        private ExchangePublicFolderAttachmentsMimeTypesDataTable tableExchangePublicFolderAttachmentsMimeTypes;
        
        private ExchangePublicFolderAttachmentsSizeDataTable tableExchangePublicFolderAttachmentsSize;
        
        private ExchangePublicFolderAttachmentsXmlDataTable tableExchangePublicFolderAttachmentsXml;
        
        private ExchangePublicFolderContactsDataTable tableExchangePublicFolderContacts;
        
        private ExchangePublicFolderPermissionDataTable tableExchangePublicFolderPermission;
        
        private ExchangePublicFolderTreeDataTable tableExchangePublicFolderTree;
        
        private ExchangePublicStoreDataTable tableExchangePublicStore;
        
        private ExchangePublicStorePermissionDataTable tableExchangePublicStorePermission;
        
        private ExchangePublicStoreSizeDataTable tableExchangePublicStoreSize;
        
        private ExchangeRecipientPolicyDataTable tableExchangeRecipientPolicy;
        
        private ExchangeRecipientPolicyExcludeMessageClassesDataTable tableExchangeRecipientPolicyExcludeMessageClasses;
        
        private ExchangeRecipientPolicyFolderRetentionDataTable tableExchangeRecipientPolicyFolderRetention;
        
        private ExchangeRecipientPolicyProxyAddressesDataTable tableExchangeRecipientPolicyProxyAddresses;
        
        private ExchangeRoutingGroupsDataTable tableExchangeRoutingGroups;
        
        private ExchangeServerDataTable tableExchangeServer;
        
        private ExchangeServerExadminBindingsDataTable tableExchangeServerExadminBindings;
        
        private ExchangeServerTrackingLogs3DataTable tableExchangeServerTrackingLogs3;
        
        private ExchangeServerTrackingLogsEmailDictionaryDataTable tableExchangeServerTrackingLogsEmailDictionary;
        
        private ExchangeServerTrackingLogsEmailDomainDictionaryDataTable tableExchangeServerTrackingLogsEmailDomainDictionary;
        
        private ExchangeServerTrackingLogsRecipientsDataTable tableExchangeServerTrackingLogsRecipients;
        
        private ExchangeServerTrackingLogsSubjectDictionaryDataTable tableExchangeServerTrackingLogsSubjectDictionary;
        
        private ExchangeStorageGroupDataTable tableExchangeStorageGroup;
        
        private ExchangeTransportAgentDataTable tableExchangeTransportAgent;
        
        private ExchangeTransportAgentLogsDataTable tableExchangeTransportAgentLogs;
        
        private ExchangeTransportRulesDataTable tableExchangeTransportRules;
        
        private ExchangeTransportSettingsGlobalDataTable tableExchangeTransportSettingsGlobal;
        
        private ExchangeTransportSettingsGlobalDSNCodesDataTable tableExchangeTransportSettingsGlobalDSNCodes;
        
        private ExchangeTransportSettingsGlobalIPAddressesDataTable tableExchangeTransportSettingsGlobalIPAddresses;
        
        private ExchangeWebAccessUsageDataTable tableExchangeWebAccessUsage;
        
        private ExchangeADGroupsMembershipViewDataTable tableExchangeADGroupsMembershipView;
        
        private ExchangeADGroupsViewDataTable tableExchangeADGroupsView;
        
        private ExchangeADObjectsViewDataTable tableExchangeADObjectsView;
        
        private ExchangeADUsers2ViewDataTable tableExchangeADUsers2View;
        
        private ExchangeADUsers3ViewDataTable tableExchangeADUsers3View;
        
        private ExchangeADUsersViewDataTable tableExchangeADUsersView;
        
        private ExchangeMailboxViewDataTable tableExchangeMailboxView;
        
        private ExchangeServerTrackingLogs3ALLViewDataTable tableExchangeServerTrackingLogs3ALLView;
        
        private ExchangeServerTrackingLogs3ViewDataTable tableExchangeServerTrackingLogs3View;
        
        private ExchangeServerViewDataTable tableExchangeServerView;
        
        private ExchangeStoreSizeViewDataTable tableExchangeStoreSizeView;
        
        private ExchangeStoreViewDataTable tableExchangeStoreView;
        
        private global::System.Data.DataRelation relationFK_ExchangeADComputers_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADComputers_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADContacts_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADContacts_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADDistributionLists_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADDistributionLists_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeAddressListMembership_ExchangeAddressList;
        
        private global::System.Data.DataRelation relationFK_ExchangeAddressListMembership_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADGroups_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADGroups_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministrators_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministratorsByServer_ExchangeAdministrators;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministratorsByServer_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministratorsPre2007_ExchangeADUsers;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers;
        
        private global::System.Data.DataRelation relationFK_ExchangeADObjects_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADObjectsGroupsMembership_ExchangeADGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeADOUs_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADOUs_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADOUsMembers_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADOUsMembers_ExchangeADOUs;
        
        private global::System.Data.DataRelation relationFK_ExchangeADPublicFolders_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADPublicFolders_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeADUsers_ExchangeADDomains;
        
        private global::System.Data.DataRelation relationFK_ExchangeADUsers_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders;
        
        private global::System.Data.DataRelation relationFK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectors_ExchangeRoutingGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtp_ExchangeConnectors;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeDistributionListsMembership_ExchangeADDistributionLists;
        
        private global::System.Data.DataRelation relationFK_ExchangeDistributionListsMembership_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeForefrontSecurity_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity;
        
        private global::System.Data.DataRelation relationFK_ExchangeForefrontSecurityLogs_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity;
        
        private global::System.Data.DataRelation relationFK_ExchangeLastLogonTime_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeLogon_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailbox_ExchangeMailboxStore;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailbox_ExchangeADUsers;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailbox_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxContacts_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFeatures_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxFolderPermission_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxPermission_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxSize_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxStore_ExchangeStorageGroup;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxStore_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxStorePermission_ExchangeMailboxStore;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxStorePermission_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeMailboxStoreSize_ExchangeMailboxStore;
        
        private global::System.Data.DataRelation relationFK_ExchangeMbxFolder_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeMbxFolderDetails_ExchangeMbxFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangeOutlookWebAccess_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolIMAP4_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolIPSecurity_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolNtAuthProviders_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolPOP3_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocols_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolServerBindings_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtp_ExchangeProtocols;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpReceive_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive;
        
        private global::System.Data.DataRelation relationFK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpReceive;
        
        private global::System.Data.DataRelation relationFK_ExchangePubFolder_ExchangePublicFolderTree;
        
        private global::System.Data.DataRelation relationFK_ExchangePubFolderDetails_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePubFolderReplicas_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePubFolderReplicas_ExchangePublicStore;
        
        private global::System.Data.DataRelation relationFK_ExchangePubFolderSize_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderContacts_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderPermission_ExchangePubFolder;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicFolderPermission_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicStore_ExchangeStorageGroup;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicStore_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicStorePermission_ExchangePublicStore;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicStorePermission_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangePublicStoreSize_ExchangePublicStore;
        
        private global::System.Data.DataRelation relationFK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy;
        
        private global::System.Data.DataRelation relationFK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy;
        
        private global::System.Data.DataRelation relationFK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy;
        
        private global::System.Data.DataRelation relationFK_ExchangeRoutingGroups_ExchangeAdministrativeGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeServer_ExchangeRoutingGroups;
        
        private global::System.Data.DataRelation relationFK_ExchangeServer_ExchangeADComputers;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerExadminBindings_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogs3_ExchangeADObjects;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDomainDictionary;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3;
        
        private global::System.Data.DataRelation relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary;
        
        private global::System.Data.DataRelation relationFK_ExchangeStorageGroup_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeTransportAgent_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeTransportAgentLogs_ExchangeServer;
        
        private global::System.Data.DataRelation relationFK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal;
        
        private global::System.Data.DataRelation relationFK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal;
        
        private global::System.Data.DataRelation relationFK_ExchangeWebAccessUsage_ExchangeMailbox;
        
        private global::System.Data.DataRelation relationFK_ExchangeWebAccessUsage_ExchangeADUsers;
        
        private global::System.Data.DataRelation relationFK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode;
    }
}

#pragma warning restore 1591
