#pragma warning disable 1591

namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        public delegate void ExchangeADGroupsViewRowChangeEventHandler(object sender, ExchangeADGroupsViewRowChangeEvent e);

        public delegate void ExchangeADOUsMembersRowChangeEventHandler(object sender, ExchangeADOUsMembersRowChangeEvent e);

        public delegate void ExchangeADOUsRowChangeEventHandler(object sender, ExchangeADOUsRowChangeEvent e);

        public delegate void ExchangeADObjectsDeliveryRestrictionsRowChangeEventHandler(object sender, ExchangeADObjectsDeliveryRestrictionsRowChangeEvent e);

        public delegate void ExchangeADObjectsGroupsMembershipRowChangeEventHandler(object sender, ExchangeADObjectsGroupsMembershipRowChangeEvent e);

        public delegate void ExchangeADObjectsProxyAddressesRowChangeEventHandler(object sender, ExchangeADObjectsProxyAddressesRowChangeEvent e);

        public delegate void ExchangeADObjectsRowChangeEventHandler(object sender, ExchangeADObjectsRowChangeEvent e);
        
        public delegate void ExchangeADObjectsViewRowChangeEventHandler(object sender, ExchangeADObjectsViewRowChangeEvent e);

        public delegate void ExchangeADPublicFoldersRowChangeEventHandler(object sender, ExchangeADPublicFoldersRowChangeEvent e);
        
        public delegate void ExchangeADUsers2ViewRowChangeEventHandler(object sender, ExchangeADUsers2ViewRowChangeEvent e);

        public delegate void ExchangeADUsers3ViewRowChangeEventHandler(object sender, ExchangeADUsers3ViewRowChangeEvent e);

        public delegate void ExchangeADUsersRowChangeEventHandler(object sender, ExchangeADUsersRowChangeEvent e);

        public delegate void ExchangeADUsersViewRowChangeEventHandler(object sender, ExchangeADUsersViewRowChangeEvent e);

        public delegate void ExchangeAcceptedDomainsRowChangeEventHandler(object sender, ExchangeAcceptedDomainsRowChangeEvent e);

        public delegate void ExchangeAddressListMembershipRowChangeEventHandler(object sender, ExchangeAddressListMembershipRowChangeEvent e);
        
        public delegate void ExchangeAddressListRowChangeEventHandler(object sender, ExchangeAddressListRowChangeEvent e);

        public delegate void ExchangeAdministrativeGroupsRowChangeEventHandler(object sender, ExchangeAdministrativeGroupsRowChangeEvent e);

        public delegate void ExchangeAdministratorsByServerRowChangeEventHandler(object sender, ExchangeAdministratorsByServerRowChangeEvent e);

        public delegate void ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEventHandler(object sender, ExchangeAdministratorsPre2007ByAdminGroupsRowChangeEvent e);

        public delegate void ExchangeAdministratorsPre2007RowChangeEventHandler(object sender, ExchangeAdministratorsPre2007RowChangeEvent e);

        public delegate void ExchangeAdministratorsRowChangeEventHandler(object sender, ExchangeAdministratorsRowChangeEvent e);

        public delegate void ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEventHandler(object sender, ExchangeAntiSpamAllowListProvidersIPAddressRowChangeEvent e);

        public delegate void ExchangeAntiSpamAllowListProvidersRowChangeEventHandler(object sender, ExchangeAntiSpamAllowListProvidersRowChangeEvent e);

        public delegate void ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEventHandler(object sender, ExchangeAntiSpamBlockListProvidersBypassedRecipientRowChangeEvent e);

        public delegate void ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEventHandler(object sender, ExchangeAntiSpamBlockListProvidersIPAddressRowChangeEvent e);

        public delegate void ExchangeAntiSpamBlockListProvidersRowChangeEventHandler(object sender, ExchangeAntiSpamBlockListProvidersRowChangeEvent e);

        public delegate void ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEventHandler(object sender, ExchangeAntiSpamContentFilteringBypassedRecipientRowChangeEvent e);

        public delegate void ExchangeAntiSpamCustomWeightRowChangeEventHandler(object sender, ExchangeAntiSpamCustomWeightRowChangeEvent e);

        public delegate void ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEventHandler(object sender, ExchangeAntiSpamRecipientFilteringBlockedRecipientsRowChangeEvent e);

        public delegate void ExchangeAntiSpamRowChangeEventHandler(object sender, ExchangeAntiSpamRowChangeEvent e);

        public delegate void ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEventHandler(object sender, ExchangeAntiSpamSenderFilteringBlockedSendersRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpAddressSpaceRowChangeEventHandler(object sender, ExchangeConnectorSmtpAddressSpaceRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpBridgeheadsRowChangeEventHandler(object sender, ExchangeConnectorSmtpBridgeheadsRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpConnectedRGsRowChangeEventHandler(object sender, ExchangeConnectorSmtpConnectedRGsRowChangeEvent e);
        
        public delegate void ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEventHandler(object sender, ExchangeConnectorSmtpCustomScheduleConnectionTimeRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpEtrnDomainRowChangeEventHandler(object sender, ExchangeConnectorSmtpEtrnDomainRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpRestrictionsRowChangeEventHandler(object sender, ExchangeConnectorSmtpRestrictionsRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpRowChangeEventHandler(object sender, ExchangeConnectorSmtpRowChangeEvent e);

        public delegate void ExchangeConnectorSmtpTrnAccountRowChangeEventHandler(object sender, ExchangeConnectorSmtpTrnAccountRowChangeEvent e);

        public delegate void ExchangeConnectorsRowChangeEventHandler(object sender, ExchangeConnectorsRowChangeEvent e);
        
        public delegate void ExchangeDistributionListsMembershipRowChangeEventHandler(object sender, ExchangeDistributionListsMembershipRowChangeEvent e);

        public delegate void ExchangeForefrontSecurityLogsRowChangeEventHandler(object sender, ExchangeForefrontSecurityLogsRowChangeEvent e);

        public delegate void ExchangeForefrontSecurityRowChangeEventHandler(object sender, ExchangeForefrontSecurityRowChangeEvent e);

        public delegate void ExchangeForefrontSecurityScanEnginesRowChangeEventHandler(object sender, ExchangeForefrontSecurityScanEnginesRowChangeEvent e);

        public delegate void ExchangeInternetMessageFormatRowChangeEventHandler(object sender, ExchangeInternetMessageFormatRowChangeEvent e);

        public delegate void ExchangeJournalRulesRowChangeEventHandler(object sender, ExchangeJournalRulesRowChangeEvent e);

        public delegate void ExchangeLastLogonTimeRowChangeEventHandler(object sender, ExchangeLastLogonTimeRowChangeEvent e);

        public delegate void ExchangeLogonRowChangeEventHandler(object sender, ExchangeLogonRowChangeEvent e);
        
        public delegate void ExchangeMailboxContactsRowChangeEventHandler(object sender, ExchangeMailboxContactsRowChangeEvent e);

        public delegate void ExchangeMailboxFeaturesRowChangeEventHandler(object sender, ExchangeMailboxFeaturesRowChangeEvent e);

        public delegate void ExchangeMailboxFolderAttachmentsExtensionsRowChangeEventHandler(object sender, ExchangeMailboxFolderAttachmentsExtensionsRowChangeEvent e);
        
        public delegate void ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEventHandler(object sender, ExchangeMailboxFolderAttachmentsMimeTypesRowChangeEvent e);

        public delegate void ExchangeMailboxFolderAttachmentsSizeRowChangeEventHandler(object sender, ExchangeMailboxFolderAttachmentsSizeRowChangeEvent e);

        public delegate void ExchangeMailboxFolderAttachmentsXmlRowChangeEventHandler(object sender, ExchangeMailboxFolderAttachmentsXmlRowChangeEvent e);

        public delegate void ExchangeMailboxFolderItemsXmlRowChangeEventHandler(object sender, ExchangeMailboxFolderItemsXmlRowChangeEvent e);

        public delegate void ExchangeMailboxFolderMessageClassRowChangeEventHandler(object sender, ExchangeMailboxFolderMessageClassRowChangeEvent e);

        public delegate void ExchangeMailboxFolderMessageSizeRangesRowChangeEventHandler(object sender, ExchangeMailboxFolderMessageSizeRangesRowChangeEvent e);

        public delegate void ExchangeMailboxFolderPermissionRowChangeEventHandler(object sender, ExchangeMailboxFolderPermissionRowChangeEvent e);
        
        public delegate void ExchangeMailboxPermissionRowChangeEventHandler(object sender, ExchangeMailboxPermissionRowChangeEvent e);

        public delegate void ExchangeMailboxRowChangeEventHandler(object sender, ExchangeMailboxRowChangeEvent e);

        public delegate void ExchangeMailboxSizeRowChangeEventHandler(object sender, ExchangeMailboxSizeRowChangeEvent e);

        public delegate void ExchangeMailboxStorePermissionRowChangeEventHandler(object sender, ExchangeMailboxStorePermissionRowChangeEvent e);

        public delegate void ExchangeMailboxStoreRowChangeEventHandler(object sender, ExchangeMailboxStoreRowChangeEvent e);

        public delegate void ExchangeMailboxStoreSizeRowChangeEventHandler(object sender, ExchangeMailboxStoreSizeRowChangeEvent e);

        public delegate void ExchangeMailboxViewRowChangeEventHandler(object sender, ExchangeMailboxViewRowChangeEvent e);

        public delegate void ExchangeMbxFolderDetailsRowChangeEventHandler(object sender, ExchangeMbxFolderDetailsRowChangeEvent e);
        
        public delegate void ExchangeMbxFolderRowChangeEventHandler(object sender, ExchangeMbxFolderRowChangeEvent e);

        public delegate void ExchangeOutlookWebAccessRowChangeEventHandler(object sender, ExchangeOutlookWebAccessRowChangeEvent e);

        public delegate void ExchangeProtocolIMAP4RowChangeEventHandler(object sender, ExchangeProtocolIMAP4RowChangeEvent e);

        public delegate void ExchangeProtocolIPSecurityRowChangeEventHandler(object sender, ExchangeProtocolIPSecurityRowChangeEvent e);

        public delegate void ExchangeProtocolNtAuthProvidersRowChangeEventHandler(object sender, ExchangeProtocolNtAuthProvidersRowChangeEvent e);

        public delegate void ExchangeProtocolPOP3RowChangeEventHandler(object sender, ExchangeProtocolPOP3RowChangeEvent e);

        public delegate void ExchangeProtocolServerBindingsRowChangeEventHandler(object sender, ExchangeProtocolServerBindingsRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpExternalDnsServersRowChangeEventHandler(object sender, ExchangeProtocolSmtpExternalDnsServersRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpIPRelayRowChangeEventHandler(object sender, ExchangeProtocolSmtpIPRelayRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpIPRelayUsersRowChangeEventHandler(object sender, ExchangeProtocolSmtpIPRelayUsersRowChangeEvent e);
        
        public delegate void ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEventHandler(object sender, ExchangeProtocolSmtpReceiveRemoteIPRangesRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpReceiveRowChangeEventHandler(object sender, ExchangeProtocolSmtpReceiveRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpReceiveServerBindingsRowChangeEventHandler(object sender, ExchangeProtocolSmtpReceiveServerBindingsRowChangeEvent e);

        public delegate void ExchangeProtocolSmtpRowChangeEventHandler(object sender, ExchangeProtocolSmtpRowChangeEvent e);

        public delegate void ExchangeProtocolsRowChangeEventHandler(object sender, ExchangeProtocolsRowChangeEvent e);

        public delegate void ExchangePubFolderDetailsRowChangeEventHandler(object sender, ExchangePubFolderDetailsRowChangeEvent e);

        public delegate void ExchangePubFolderReplicasRowChangeEventHandler(object sender, ExchangePubFolderReplicasRowChangeEvent e);

        public delegate void ExchangePubFolderRowChangeEventHandler(object sender, ExchangePubFolderRowChangeEvent e);
        
        public delegate void ExchangePubFolderSizeRowChangeEventHandler(object sender, ExchangePubFolderSizeRowChangeEvent e);

        public delegate void ExchangePublicFolderAttachmentsExtensionsRowChangeEventHandler(object sender, ExchangePublicFolderAttachmentsExtensionsRowChangeEvent e);
        
        public delegate void ExchangePublicFolderAttachmentsMimeTypesRowChangeEventHandler(object sender, ExchangePublicFolderAttachmentsMimeTypesRowChangeEvent e);

        public delegate void ExchangePublicFolderAttachmentsSizeRowChangeEventHandler(object sender, ExchangePublicFolderAttachmentsSizeRowChangeEvent e);

        public delegate void ExchangePublicFolderAttachmentsXmlRowChangeEventHandler(object sender, ExchangePublicFolderAttachmentsXmlRowChangeEvent e);

        public delegate void ExchangePublicFolderContactsRowChangeEventHandler(object sender, ExchangePublicFolderContactsRowChangeEvent e);

        public delegate void ExchangePublicFolderPermissionRowChangeEventHandler(object sender, ExchangePublicFolderPermissionRowChangeEvent e);

        public delegate void ExchangePublicFolderTreeRowChangeEventHandler(object sender, ExchangePublicFolderTreeRowChangeEvent e);

        public delegate void ExchangePublicStorePermissionRowChangeEventHandler(object sender, ExchangePublicStorePermissionRowChangeEvent e);

        public delegate void ExchangePublicStoreRowChangeEventHandler(object sender, ExchangePublicStoreRowChangeEvent e);

        public delegate void ExchangePublicStoreSizeRowChangeEventHandler(object sender, ExchangePublicStoreSizeRowChangeEvent e);

        public delegate void ExchangeRecipientPolicyExcludeMessageClassesRowChangeEventHandler(object sender, ExchangeRecipientPolicyExcludeMessageClassesRowChangeEvent e);

        public delegate void ExchangeRecipientPolicyFolderRetentionRowChangeEventHandler(object sender, ExchangeRecipientPolicyFolderRetentionRowChangeEvent e);

        public delegate void ExchangeRecipientPolicyProxyAddressesRowChangeEventHandler(object sender, ExchangeRecipientPolicyProxyAddressesRowChangeEvent e);

        public delegate void ExchangeRecipientPolicyRowChangeEventHandler(object sender, ExchangeRecipientPolicyRowChangeEvent e);

        public delegate void ExchangeRoutingGroupsRowChangeEventHandler(object sender, ExchangeRoutingGroupsRowChangeEvent e);
        
        public delegate void ExchangeServerExadminBindingsRowChangeEventHandler(object sender, ExchangeServerExadminBindingsRowChangeEvent e);

        public delegate void ExchangeServerRowChangeEventHandler(object sender, ExchangeServerRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogs3ALLViewRowChangeEventHandler(object sender, ExchangeServerTrackingLogs3ALLViewRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogs3RowChangeEventHandler(object sender, ExchangeServerTrackingLogs3RowChangeEvent e);

        public delegate void ExchangeServerTrackingLogs3ViewRowChangeEventHandler(object sender, ExchangeServerTrackingLogs3ViewRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogsEmailDictionaryRowChangeEventHandler(object sender, ExchangeServerTrackingLogsEmailDictionaryRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEventHandler(object sender, ExchangeServerTrackingLogsEmailDomainDictionaryRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogsRecipientsRowChangeEventHandler(object sender, ExchangeServerTrackingLogsRecipientsRowChangeEvent e);

        public delegate void ExchangeServerTrackingLogsSubjectDictionaryRowChangeEventHandler(object sender, ExchangeServerTrackingLogsSubjectDictionaryRowChangeEvent e);
        
        public delegate void ExchangeServerViewRowChangeEventHandler(object sender, ExchangeServerViewRowChangeEvent e);

        public delegate void ExchangeStorageGroupRowChangeEventHandler(object sender, ExchangeStorageGroupRowChangeEvent e);

        public delegate void ExchangeStoreSizeViewRowChangeEventHandler(object sender, ExchangeStoreSizeViewRowChangeEvent e);

        public delegate void ExchangeStoreViewRowChangeEventHandler(object sender, ExchangeStoreViewRowChangeEvent e);

        public delegate void ExchangeTransportAgentLogsRowChangeEventHandler(object sender, ExchangeTransportAgentLogsRowChangeEvent e);

        public delegate void ExchangeTransportAgentRowChangeEventHandler(object sender, ExchangeTransportAgentRowChangeEvent e);

        public delegate void ExchangeTransportRulesRowChangeEventHandler(object sender, ExchangeTransportRulesRowChangeEvent e);

        public delegate void ExchangeTransportSettingsGlobalDSNCodesRowChangeEventHandler(object sender, ExchangeTransportSettingsGlobalDSNCodesRowChangeEvent e);

        public delegate void ExchangeTransportSettingsGlobalIPAddressesRowChangeEventHandler(object sender, ExchangeTransportSettingsGlobalIPAddressesRowChangeEvent e);

        public delegate void ExchangeTransportSettingsGlobalRowChangeEventHandler(object sender, ExchangeTransportSettingsGlobalRowChangeEvent e);

        public delegate void ExchangeWebAccessUsageRowChangeEventHandler(object sender, ExchangeWebAccessUsageRowChangeEvent e);
    }
}

#pragma warning restore 1591
