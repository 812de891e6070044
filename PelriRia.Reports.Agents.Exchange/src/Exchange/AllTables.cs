/*
 * Rebuilds a strongly typed DataSet from XML during serialization, taking one of two paths
 * depending on whether the XML carries its own schema. On the schema path, the set is emptied and
 * the XML is loaded into a scratch plain DataSet. Each table whose name appears in a fixed list is
 * then wrapped in its matching typed table class and added here. Next, the scratch set's naming,
 * locale, case and constraint settings are copied over, and its rows are merged in. On the other
 * path, the XML is read directly into this instance. Both paths end with InitVars, so it runs
 * after the table set is final.
 */
namespace PelriRia.Reports.Agents.Exchange {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        /// Overrides the DataSet hook used when the set is read back from XML serialization, as
        /// opposed to a caller's own ReadXml call. What happens depends on the schema mode found in
        /// the reader. With IncludeSchema, the table set is rebuilt from the XML itself. In any
        /// other mode, the existing table set is kept and only data is read into it. The attribute
        /// marks the method as non-user code, so the debugger steps over it rather than into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader for the schema serialization
            // mode recorded in the XML. IncludeSchema is the mode in which the document describes
            // its own tables, so they are rebuilt from the document rather than assumed to match
            // this instance.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes every current table and relation first. Without it, the Tables.Add
                // calls below would meet same-named tables already present and throw, because a
                // DataTableCollection does not allow two tables with the same name in one
                // namespace.
                this.Reset();
                // A plain scratch DataSet is used as the parse target, so the document's schema is
                // read without any typed classes involved. Its tables then serve both as the
                // argument to each typed table's constructor and as the row source for Merge.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the scratch set reads both the inline schema and the data, so
                // afterwards ds.Tables holds one plain table per table the document describes. If
                // this call throws, Reset has already run, and this instance is left with no
                // tables.
                ds.ReadXml(reader);
                // Each block looks a table up by its exact name and adds a typed table only when
                // the document has one; a missing table is skipped without error. The name string
                // is the only link between the XML and the typed class. A table renamed in the XML
                // is therefore not wrapped; it arrives through Merge as a plain DataTable instead.
                if ((ds.Tables["ExchangeAcceptedDomains"] != null)) {
                    // The typed table is constructed from the scratch table rather than moved out
                    // of ds. The scratch table stays where it is, so its rows still reach this set
                    // through the Merge call near the end.
                    base.Tables.Add(new ExchangeAcceptedDomainsDataTable(ds.Tables["ExchangeAcceptedDomains"]));
                }
                if ((ds.Tables["ExchangeADComputers"] != null)) {
                    base.Tables.Add(new ExchangeADComputersDataTable(ds.Tables["ExchangeADComputers"]));
                }
                if ((ds.Tables["ExchangeADContacts"] != null)) {
                    base.Tables.Add(new ExchangeADContactsDataTable(ds.Tables["ExchangeADContacts"]));
                }
                if ((ds.Tables["ExchangeADDistributionLists"] != null)) {
                    base.Tables.Add(new ExchangeADDistributionListsDataTable(ds.Tables["ExchangeADDistributionLists"]));
                }
                if ((ds.Tables["ExchangeADDomains"] != null)) {
                    base.Tables.Add(new ExchangeADDomainsDataTable(ds.Tables["ExchangeADDomains"]));
                }
                if ((ds.Tables["ExchangeAddressList"] != null)) {
                    base.Tables.Add(new ExchangeAddressListDataTable(ds.Tables["ExchangeAddressList"]));
                }
                // Tables are added in the order of this list, which fixes their index in Tables.
                // For example, for a document holding ExchangeServer and ExchangeMailbox,
                // ExchangeMailbox is checked first and lands at index 0, and ExchangeServer lands
                // at index 1, whatever order the XML lists them in.
                if ((ds.Tables["ExchangeAddressListMembership"] != null)) {
                    base.Tables.Add(new ExchangeAddressListMembershipDataTable(ds.Tables["ExchangeAddressListMembership"]));
                }
                if ((ds.Tables["ExchangeADGroups"] != null)) {
                    base.Tables.Add(new ExchangeADGroupsDataTable(ds.Tables["ExchangeADGroups"]));
                }
                if ((ds.Tables["ExchangeAdministrativeGroups"] != null)) {
                    base.Tables.Add(new ExchangeAdministrativeGroupsDataTable(ds.Tables["ExchangeAdministrativeGroups"]));
                }
                if ((ds.Tables["ExchangeAdministrators"] != null)) {
                    base.Tables.Add(new ExchangeAdministratorsDataTable(ds.Tables["ExchangeAdministrators"]));
                }
                if ((ds.Tables["ExchangeAdministratorsByServer"] != null)) {
                    base.Tables.Add(new ExchangeAdministratorsByServerDataTable(ds.Tables["ExchangeAdministratorsByServer"]));
                }
                if ((ds.Tables["ExchangeAdministratorsPre2007"] != null)) {
                    base.Tables.Add(new ExchangeAdministratorsPre2007DataTable(ds.Tables["ExchangeAdministratorsPre2007"]));
                }
                if ((ds.Tables["ExchangeAdministratorsPre2007ByAdminGroups"] != null)) {
                    base.Tables.Add(new ExchangeAdministratorsPre2007ByAdminGroupsDataTable(ds.Tables["ExchangeAdministratorsPre2007ByAdminGroups"]));
                }
                // Lookups match whole names, so this test does not pick up
                // ExchangeADObjectsDeliveryRestrictions, ExchangeADObjectsGroupsMembership,
                // ExchangeADObjectsProxyAddresses or ExchangeADObjectsView. Each of those has its
                // own block and typed class, and a document may carry any combination of them.
                if ((ds.Tables["ExchangeADObjects"] != null)) {
                    base.Tables.Add(new ExchangeADObjectsDataTable(ds.Tables["ExchangeADObjects"]));
                }
                if ((ds.Tables["ExchangeADObjectsDeliveryRestrictions"] != null)) {
                    base.Tables.Add(new ExchangeADObjectsDeliveryRestrictionsDataTable(ds.Tables["ExchangeADObjectsDeliveryRestrictions"]));
                }
                if ((ds.Tables["ExchangeADObjectsGroupsMembership"] != null)) {
                    base.Tables.Add(new ExchangeADObjectsGroupsMembershipDataTable(ds.Tables["ExchangeADObjectsGroupsMembership"]));
                }
                if ((ds.Tables["ExchangeADObjectsProxyAddresses"] != null)) {
                    base.Tables.Add(new ExchangeADObjectsProxyAddressesDataTable(ds.Tables["ExchangeADObjectsProxyAddresses"]));
                }
                if ((ds.Tables["ExchangeADOUs"] != null)) {
                    base.Tables.Add(new ExchangeADOUsDataTable(ds.Tables["ExchangeADOUs"]));
                }
                if ((ds.Tables["ExchangeADOUsMembers"] != null)) {
                    base.Tables.Add(new ExchangeADOUsMembersDataTable(ds.Tables["ExchangeADOUsMembers"]));
                }
                if ((ds.Tables["ExchangeADPublicFolders"] != null)) {
                    base.Tables.Add(new ExchangeADPublicFoldersDataTable(ds.Tables["ExchangeADPublicFolders"]));
                }
                // Every name in this list appears once, and Reset emptied the collection
                // beforehand, so each Tables.Add here meets no existing table of the same name.
                if ((ds.Tables["ExchangeADUsers"] != null)) {
                    base.Tables.Add(new ExchangeADUsersDataTable(ds.Tables["ExchangeADUsers"]));
                }
                if ((ds.Tables["ExchangeAntiSpam"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamDataTable(ds.Tables["ExchangeAntiSpam"]));
                }
                if ((ds.Tables["ExchangeAntiSpamAllowListProviders"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamAllowListProvidersDataTable(ds.Tables["ExchangeAntiSpamAllowListProviders"]));
                }
                if ((ds.Tables["ExchangeAntiSpamAllowListProvidersIPAddress"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamAllowListProvidersIPAddressDataTable(ds.Tables["ExchangeAntiSpamAllowListProvidersIPAddress"]));
                }
                if ((ds.Tables["ExchangeAntiSpamBlockListProviders"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamBlockListProvidersDataTable(ds.Tables["ExchangeAntiSpamBlockListProviders"]));
                }
                if ((ds.Tables["ExchangeAntiSpamBlockListProvidersBypassedRecipient"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable(ds.Tables["ExchangeAntiSpamBlockListProvidersBypassedRecipient"]));
                }
                if ((ds.Tables["ExchangeAntiSpamBlockListProvidersIPAddress"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamBlockListProvidersIPAddressDataTable(ds.Tables["ExchangeAntiSpamBlockListProvidersIPAddress"]));
                }
                if ((ds.Tables["ExchangeAntiSpamContentFilteringBypassedRecipient"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamContentFilteringBypassedRecipientDataTable(ds.Tables["ExchangeAntiSpamContentFilteringBypassedRecipient"]));
                }
                if ((ds.Tables["ExchangeAntiSpamCustomWeight"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamCustomWeightDataTable(ds.Tables["ExchangeAntiSpamCustomWeight"]));
                }
                if ((ds.Tables["ExchangeAntiSpamRecipientFilteringBlockedRecipients"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable(ds.Tables["ExchangeAntiSpamRecipientFilteringBlockedRecipients"]));
                }
                if ((ds.Tables["ExchangeAntiSpamSenderFilteringBlockedSenders"] != null)) {
                    base.Tables.Add(new ExchangeAntiSpamSenderFilteringBlockedSendersDataTable(ds.Tables["ExchangeAntiSpamSenderFilteringBlockedSenders"]));
                }
                // Adding a table to this schema also means adding a block here. Without one, the
                // new table still loads, but only through Merge as a plain DataTable, and a cast
                // of it to its typed class would fail.
                if ((ds.Tables["ExchangeConnectors"] != null)) {
                    base.Tables.Add(new ExchangeConnectorsDataTable(ds.Tables["ExchangeConnectors"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtp"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpDataTable(ds.Tables["ExchangeConnectorSmtp"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpAddressSpace"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpAddressSpaceDataTable(ds.Tables["ExchangeConnectorSmtpAddressSpace"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpBridgeheads"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpBridgeheadsDataTable(ds.Tables["ExchangeConnectorSmtpBridgeheads"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpConnectedRGs"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpConnectedRGsDataTable(ds.Tables["ExchangeConnectorSmtpConnectedRGs"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpCustomScheduleConnectionTime"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable(ds.Tables["ExchangeConnectorSmtpCustomScheduleConnectionTime"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpEtrnDomain"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpEtrnDomainDataTable(ds.Tables["ExchangeConnectorSmtpEtrnDomain"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpRestrictions"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpRestrictionsDataTable(ds.Tables["ExchangeConnectorSmtpRestrictions"]));
                }
                if ((ds.Tables["ExchangeConnectorSmtpTrnAccount"] != null)) {
                    base.Tables.Add(new ExchangeConnectorSmtpTrnAccountDataTable(ds.Tables["ExchangeConnectorSmtpTrnAccount"]));
                }
                if ((ds.Tables["ExchangeDistributionListsMembership"] != null)) {
                    base.Tables.Add(new ExchangeDistributionListsMembershipDataTable(ds.Tables["ExchangeDistributionListsMembership"]));
                }
                if ((ds.Tables["ExchangeForefrontSecurity"] != null)) {
                    base.Tables.Add(new ExchangeForefrontSecurityDataTable(ds.Tables["ExchangeForefrontSecurity"]));
                }
                if ((ds.Tables["ExchangeForefrontSecurityLogs"] != null)) {
                    base.Tables.Add(new ExchangeForefrontSecurityLogsDataTable(ds.Tables["ExchangeForefrontSecurityLogs"]));
                }
                if ((ds.Tables["ExchangeForefrontSecurityScanEngines"] != null)) {
                    base.Tables.Add(new ExchangeForefrontSecurityScanEnginesDataTable(ds.Tables["ExchangeForefrontSecurityScanEngines"]));
                }
                if ((ds.Tables["ExchangeInternetMessageFormat"] != null)) {
                    base.Tables.Add(new ExchangeInternetMessageFormatDataTable(ds.Tables["ExchangeInternetMessageFormat"]));
                }
                if ((ds.Tables["ExchangeJournalRules"] != null)) {
                    base.Tables.Add(new ExchangeJournalRulesDataTable(ds.Tables["ExchangeJournalRules"]));
                }
                if ((ds.Tables["ExchangeLastLogonTime"] != null)) {
                    base.Tables.Add(new ExchangeLastLogonTimeDataTable(ds.Tables["ExchangeLastLogonTime"]));
                }
                if ((ds.Tables["ExchangeLogon"] != null)) {
                    base.Tables.Add(new ExchangeLogonDataTable(ds.Tables["ExchangeLogon"]));
                }
                // The name is looked up twice, once for the null test and once for the constructor
                // argument. Both lookups return the same table, because ds is not changed between
                // them.
                if ((ds.Tables["ExchangeMailbox"] != null)) {
                    base.Tables.Add(new ExchangeMailboxDataTable(ds.Tables["ExchangeMailbox"]));
                }
                if ((ds.Tables["ExchangeMailboxContacts"] != null)) {
                    base.Tables.Add(new ExchangeMailboxContactsDataTable(ds.Tables["ExchangeMailboxContacts"]));
                }
                if ((ds.Tables["ExchangeMailboxFeatures"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFeaturesDataTable(ds.Tables["ExchangeMailboxFeatures"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderAttachmentsExtensions"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderAttachmentsExtensionsDataTable(ds.Tables["ExchangeMailboxFolderAttachmentsExtensions"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderAttachmentsMimeTypes"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderAttachmentsMimeTypesDataTable(ds.Tables["ExchangeMailboxFolderAttachmentsMimeTypes"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderAttachmentsSize"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderAttachmentsSizeDataTable(ds.Tables["ExchangeMailboxFolderAttachmentsSize"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderAttachmentsXml"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderAttachmentsXmlDataTable(ds.Tables["ExchangeMailboxFolderAttachmentsXml"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderItemsXml"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderItemsXmlDataTable(ds.Tables["ExchangeMailboxFolderItemsXml"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderMessageClass"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderMessageClassDataTable(ds.Tables["ExchangeMailboxFolderMessageClass"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderMessageSizeRanges"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderMessageSizeRangesDataTable(ds.Tables["ExchangeMailboxFolderMessageSizeRanges"]));
                }
                if ((ds.Tables["ExchangeMailboxFolderPermission"] != null)) {
                    base.Tables.Add(new ExchangeMailboxFolderPermissionDataTable(ds.Tables["ExchangeMailboxFolderPermission"]));
                }
                if ((ds.Tables["ExchangeMailboxPermission"] != null)) {
                    base.Tables.Add(new ExchangeMailboxPermissionDataTable(ds.Tables["ExchangeMailboxPermission"]));
                }
                if ((ds.Tables["ExchangeMailboxSize"] != null)) {
                    base.Tables.Add(new ExchangeMailboxSizeDataTable(ds.Tables["ExchangeMailboxSize"]));
                }
                if ((ds.Tables["ExchangeMailboxStore"] != null)) {
                    base.Tables.Add(new ExchangeMailboxStoreDataTable(ds.Tables["ExchangeMailboxStore"]));
                }
                if ((ds.Tables["ExchangeMailboxStorePermission"] != null)) {
                    base.Tables.Add(new ExchangeMailboxStorePermissionDataTable(ds.Tables["ExchangeMailboxStorePermission"]));
                }
                if ((ds.Tables["ExchangeMailboxStoreSize"] != null)) {
                    base.Tables.Add(new ExchangeMailboxStoreSizeDataTable(ds.Tables["ExchangeMailboxStoreSize"]));
                }
                if ((ds.Tables["ExchangeMbxFolder"] != null)) {
                    base.Tables.Add(new ExchangeMbxFolderDataTable(ds.Tables["ExchangeMbxFolder"]));
                }
                if ((ds.Tables["ExchangeMbxFolderDetails"] != null)) {
                    base.Tables.Add(new ExchangeMbxFolderDetailsDataTable(ds.Tables["ExchangeMbxFolderDetails"]));
                }
                if ((ds.Tables["ExchangeOutlookWebAccess"] != null)) {
                    base.Tables.Add(new ExchangeOutlookWebAccessDataTable(ds.Tables["ExchangeOutlookWebAccess"]));
                }
                if ((ds.Tables["ExchangeProtocolIMAP4"] != null)) {
                    base.Tables.Add(new ExchangeProtocolIMAP4DataTable(ds.Tables["ExchangeProtocolIMAP4"]));
                }
                if ((ds.Tables["ExchangeProtocolIPSecurity"] != null)) {
                    base.Tables.Add(new ExchangeProtocolIPSecurityDataTable(ds.Tables["ExchangeProtocolIPSecurity"]));
                }
                if ((ds.Tables["ExchangeProtocolNtAuthProviders"] != null)) {
                    base.Tables.Add(new ExchangeProtocolNtAuthProvidersDataTable(ds.Tables["ExchangeProtocolNtAuthProviders"]));
                }
                // A document whose inline schema names none of the listed tables adds nothing in
                // any of these blocks. The set then holds only what Merge appends, which for a
                // document with no tables at all is nothing, and InitVars still runs on that empty
                // set.
                if ((ds.Tables["ExchangeProtocolPOP3"] != null)) {
                    base.Tables.Add(new ExchangeProtocolPOP3DataTable(ds.Tables["ExchangeProtocolPOP3"]));
                }
                if ((ds.Tables["ExchangeProtocols"] != null)) {
                    base.Tables.Add(new ExchangeProtocolsDataTable(ds.Tables["ExchangeProtocols"]));
                }
                if ((ds.Tables["ExchangeProtocolServerBindings"] != null)) {
                    base.Tables.Add(new ExchangeProtocolServerBindingsDataTable(ds.Tables["ExchangeProtocolServerBindings"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtp"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpDataTable(ds.Tables["ExchangeProtocolSmtp"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpExternalDnsServers"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpExternalDnsServersDataTable(ds.Tables["ExchangeProtocolSmtpExternalDnsServers"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpIPRelay"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpIPRelayDataTable(ds.Tables["ExchangeProtocolSmtpIPRelay"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpIPRelayUsers"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpIPRelayUsersDataTable(ds.Tables["ExchangeProtocolSmtpIPRelayUsers"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpReceive"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpReceiveDataTable(ds.Tables["ExchangeProtocolSmtpReceive"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpReceiveRemoteIPRanges"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable(ds.Tables["ExchangeProtocolSmtpReceiveRemoteIPRanges"]));
                }
                if ((ds.Tables["ExchangeProtocolSmtpReceiveServerBindings"] != null)) {
                    base.Tables.Add(new ExchangeProtocolSmtpReceiveServerBindingsDataTable(ds.Tables["ExchangeProtocolSmtpReceiveServerBindings"]));
                }
                // Because Reset ran first, a typed table that existed before this call but is
                // absent from the document is not restored. After this path, the set holds only
                // tables the document described.
                if ((ds.Tables["ExchangePubFolder"] != null)) {
                    base.Tables.Add(new ExchangePubFolderDataTable(ds.Tables["ExchangePubFolder"]));
                }
                if ((ds.Tables["ExchangePubFolderDetails"] != null)) {
                    base.Tables.Add(new ExchangePubFolderDetailsDataTable(ds.Tables["ExchangePubFolderDetails"]));
                }
                if ((ds.Tables["ExchangePubFolderReplicas"] != null)) {
                    base.Tables.Add(new ExchangePubFolderReplicasDataTable(ds.Tables["ExchangePubFolderReplicas"]));
                }
                if ((ds.Tables["ExchangePubFolderSize"] != null)) {
                    base.Tables.Add(new ExchangePubFolderSizeDataTable(ds.Tables["ExchangePubFolderSize"]));
                }
                if ((ds.Tables["ExchangePublicFolderAttachmentsExtensions"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderAttachmentsExtensionsDataTable(ds.Tables["ExchangePublicFolderAttachmentsExtensions"]));
                }
                if ((ds.Tables["ExchangePublicFolderAttachmentsMimeTypes"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderAttachmentsMimeTypesDataTable(ds.Tables["ExchangePublicFolderAttachmentsMimeTypes"]));
                }
                if ((ds.Tables["ExchangePublicFolderAttachmentsSize"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderAttachmentsSizeDataTable(ds.Tables["ExchangePublicFolderAttachmentsSize"]));
                }
                if ((ds.Tables["ExchangePublicFolderAttachmentsXml"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderAttachmentsXmlDataTable(ds.Tables["ExchangePublicFolderAttachmentsXml"]));
                }
                if ((ds.Tables["ExchangePublicFolderContacts"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderContactsDataTable(ds.Tables["ExchangePublicFolderContacts"]));
                }
                if ((ds.Tables["ExchangePublicFolderPermission"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderPermissionDataTable(ds.Tables["ExchangePublicFolderPermission"]));
                }
                if ((ds.Tables["ExchangePublicFolderTree"] != null)) {
                    base.Tables.Add(new ExchangePublicFolderTreeDataTable(ds.Tables["ExchangePublicFolderTree"]));
                }
                if ((ds.Tables["ExchangePublicStore"] != null)) {
                    base.Tables.Add(new ExchangePublicStoreDataTable(ds.Tables["ExchangePublicStore"]));
                }
                if ((ds.Tables["ExchangePublicStorePermission"] != null)) {
                    base.Tables.Add(new ExchangePublicStorePermissionDataTable(ds.Tables["ExchangePublicStorePermission"]));
                }
                if ((ds.Tables["ExchangePublicStoreSize"] != null)) {
                    base.Tables.Add(new ExchangePublicStoreSizeDataTable(ds.Tables["ExchangePublicStoreSize"]));
                }
                if ((ds.Tables["ExchangeRecipientPolicy"] != null)) {
                    base.Tables.Add(new ExchangeRecipientPolicyDataTable(ds.Tables["ExchangeRecipientPolicy"]));
                }
                if ((ds.Tables["ExchangeRecipientPolicyExcludeMessageClasses"] != null)) {
                    base.Tables.Add(new ExchangeRecipientPolicyExcludeMessageClassesDataTable(ds.Tables["ExchangeRecipientPolicyExcludeMessageClasses"]));
                }
                if ((ds.Tables["ExchangeRecipientPolicyFolderRetention"] != null)) {
                    base.Tables.Add(new ExchangeRecipientPolicyFolderRetentionDataTable(ds.Tables["ExchangeRecipientPolicyFolderRetention"]));
                }
                if ((ds.Tables["ExchangeRecipientPolicyProxyAddresses"] != null)) {
                    base.Tables.Add(new ExchangeRecipientPolicyProxyAddressesDataTable(ds.Tables["ExchangeRecipientPolicyProxyAddresses"]));
                }
                if ((ds.Tables["ExchangeRoutingGroups"] != null)) {
                    base.Tables.Add(new ExchangeRoutingGroupsDataTable(ds.Tables["ExchangeRoutingGroups"]));
                }
                // The string indexer on ds.Tables returns null for an absent name rather than
                // throwing, which is what lets each of these tests work as an optional-table
                // check.
                if ((ds.Tables["ExchangeServer"] != null)) {
                    base.Tables.Add(new ExchangeServerDataTable(ds.Tables["ExchangeServer"]));
                }
                if ((ds.Tables["ExchangeServerExadminBindings"] != null)) {
                    base.Tables.Add(new ExchangeServerExadminBindingsDataTable(ds.Tables["ExchangeServerExadminBindings"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogs3"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogs3DataTable(ds.Tables["ExchangeServerTrackingLogs3"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogsEmailDictionary"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogsEmailDictionaryDataTable(ds.Tables["ExchangeServerTrackingLogsEmailDictionary"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogsEmailDomainDictionary"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogsEmailDomainDictionaryDataTable(ds.Tables["ExchangeServerTrackingLogsEmailDomainDictionary"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogsRecipients"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogsRecipientsDataTable(ds.Tables["ExchangeServerTrackingLogsRecipients"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogsSubjectDictionary"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogsSubjectDictionaryDataTable(ds.Tables["ExchangeServerTrackingLogsSubjectDictionary"]));
                }
                if ((ds.Tables["ExchangeStorageGroup"] != null)) {
                    base.Tables.Add(new ExchangeStorageGroupDataTable(ds.Tables["ExchangeStorageGroup"]));
                }
                if ((ds.Tables["ExchangeTransportAgent"] != null)) {
                    base.Tables.Add(new ExchangeTransportAgentDataTable(ds.Tables["ExchangeTransportAgent"]));
                }
                if ((ds.Tables["ExchangeTransportAgentLogs"] != null)) {
                    base.Tables.Add(new ExchangeTransportAgentLogsDataTable(ds.Tables["ExchangeTransportAgentLogs"]));
                }
                if ((ds.Tables["ExchangeTransportRules"] != null)) {
                    base.Tables.Add(new ExchangeTransportRulesDataTable(ds.Tables["ExchangeTransportRules"]));
                }
                if ((ds.Tables["ExchangeTransportSettingsGlobal"] != null)) {
                    base.Tables.Add(new ExchangeTransportSettingsGlobalDataTable(ds.Tables["ExchangeTransportSettingsGlobal"]));
                }
                if ((ds.Tables["ExchangeTransportSettingsGlobalDSNCodes"] != null)) {
                    base.Tables.Add(new ExchangeTransportSettingsGlobalDSNCodesDataTable(ds.Tables["ExchangeTransportSettingsGlobalDSNCodes"]));
                }
                if ((ds.Tables["ExchangeTransportSettingsGlobalIPAddresses"] != null)) {
                    base.Tables.Add(new ExchangeTransportSettingsGlobalIPAddressesDataTable(ds.Tables["ExchangeTransportSettingsGlobalIPAddresses"]));
                }
                if ((ds.Tables["ExchangeWebAccessUsage"] != null)) {
                    base.Tables.Add(new ExchangeWebAccessUsageDataTable(ds.Tables["ExchangeWebAccessUsage"]));
                }
                // The View-suffixed tables are handled exactly like the others: looked up by name,
                // wrapped and added, with no special treatment. They come last in the resulting
                // Tables order.
                if ((ds.Tables["ExchangeADGroupsMembershipView"] != null)) {
                    base.Tables.Add(new ExchangeADGroupsMembershipViewDataTable(ds.Tables["ExchangeADGroupsMembershipView"]));
                }
                if ((ds.Tables["ExchangeADGroupsView"] != null)) {
                    base.Tables.Add(new ExchangeADGroupsViewDataTable(ds.Tables["ExchangeADGroupsView"]));
                }
                if ((ds.Tables["ExchangeADObjectsView"] != null)) {
                    base.Tables.Add(new ExchangeADObjectsViewDataTable(ds.Tables["ExchangeADObjectsView"]));
                }
                if ((ds.Tables["ExchangeADUsers2View"] != null)) {
                    base.Tables.Add(new ExchangeADUsers2ViewDataTable(ds.Tables["ExchangeADUsers2View"]));
                }
                if ((ds.Tables["ExchangeADUsers3View"] != null)) {
                    base.Tables.Add(new ExchangeADUsers3ViewDataTable(ds.Tables["ExchangeADUsers3View"]));
                }
                if ((ds.Tables["ExchangeADUsersView"] != null)) {
                    base.Tables.Add(new ExchangeADUsersViewDataTable(ds.Tables["ExchangeADUsersView"]));
                }
                if ((ds.Tables["ExchangeMailboxView"] != null)) {
                    base.Tables.Add(new ExchangeMailboxViewDataTable(ds.Tables["ExchangeMailboxView"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogs3ALLView"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogs3ALLViewDataTable(ds.Tables["ExchangeServerTrackingLogs3ALLView"]));
                }
                if ((ds.Tables["ExchangeServerTrackingLogs3View"] != null)) {
                    base.Tables.Add(new ExchangeServerTrackingLogs3ViewDataTable(ds.Tables["ExchangeServerTrackingLogs3View"]));
                }
                if ((ds.Tables["ExchangeServerView"] != null)) {
                    base.Tables.Add(new ExchangeServerViewDataTable(ds.Tables["ExchangeServerView"]));
                }
                if ((ds.Tables["ExchangeStoreSizeView"] != null)) {
                    base.Tables.Add(new ExchangeStoreSizeViewDataTable(ds.Tables["ExchangeStoreSizeView"]));
                }
                // This is the last name checked. After it, the only tables left unwrapped in ds
                // are ones this list does not name, and Merge handles those.
                if ((ds.Tables["ExchangeStoreView"] != null)) {
                    base.Tables.Add(new ExchangeStoreViewDataTable(ds.Tables["ExchangeStoreView"]));
                }
                // The scratch set's name, prefix and namespace are copied so that this set takes
                // on the identity the document declared instead of keeping its own.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive govern how string values in this set's tables are
                // compared. They are copied before Merge, so rows arrive into tables that already
                // use the document's settings.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied along with the other settings, so the constraint
                // behavior in force after loading matches what the document declared.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false lets incoming values overwrite existing ones,
                // and MissingSchemaAction.Add adds any table or column from ds that this set
                // lacks. Rows of the typed tables are filled by matching table names. A table
                // outside the list, say one named Foo, is appended as a plain DataTable after all
                // the typed ones.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars is called only after both the wrapped tables and any Merge-added tables
                // are in place, so it sees the final table set.
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into this instance, with no
                // Reset and no scratch set. The tables already defined here are kept, and the
                // document supplies data for them.
                this.ReadXml(reader);
                // InitVars closes this branch as well and runs only once ReadXml has returned. If
                // ReadXml throws, the exception propagates and InitVars is not reached.
                this.InitVars();
            }
        }
    }
}
