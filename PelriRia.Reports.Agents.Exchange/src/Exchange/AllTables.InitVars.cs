/*
 * Binds the typed table fields below to the tables in the inherited DataSet.Tables collection.
 * Each table is looked up by a fixed name and cast to its typed table class. The relation fields
 * are then bound to entries of the inherited Relations collection by fixed key. The table phase
 * runs first and, when the flag is set, calls each non-null table's own InitVars right after
 * fetching it; the relation phase follows and runs whatever the flag says. Neither phase creates,
 * adds or removes anything, so both collections must already hold entries under exactly these
 * names, and fields are overwritten strictly in source order.
 */
namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {
        /// <summary>
        /// Marks the method as non-user code, so a debugger running with Just My Code steps over it
        /// instead of stopping inside its long run of assignments. The attribute changes nothing
        /// about what the method computes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
         internal void InitVars([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool initTable) {
            // Reading base.Tables by a name that no table has returns null, and casting null to a
            // class type gives null without throwing, so an absent table just leaves this field
            // null. A table that exists under this name but is not of the typed class makes the
            // cast throw InvalidCastException. The cast copies nothing: the field refers to the
            // very object the collection holds, so changes made through the field are changes to
            // the data set's table.
            this.tableExchangeAcceptedDomains = ((ExchangeAcceptedDomainsDataTable)(base.Tables["ExchangeAcceptedDomains"]));
            // The flag is tested again in every block instead of once around the whole phase.
            // Nothing here reassigns the parameter, so every test gives the same answer, and
            // comparing with true is the same as testing the bool itself.
            if ((initTable == true)) {
                // Guards the call below. Without it, a name missing from the collection would
                // become a NullReferenceException whenever the flag is true, instead of a quietly
                // null field.
                if ((this.tableExchangeAcceptedDomains != null)) {
                    // Runs the typed table's parameterless InitVars on the object just fetched.
                    // What that call refreshes is up to the table class, and this method neither
                    // checks its outcome nor catches anything it throws.
                    this.tableExchangeAcceptedDomains.InitVars();
                }
            }
            // Each later block repeats the same three steps with its own name and class: look up,
            // cast, and call InitVars when asked. The key string and the cast class have to change
            // together, since an unknown key yields a null field while a known key holding another
            // class throws. For example, if a plain DataTable were stored under this key, the cast
            // would throw after the accepted-domains field above had already been reassigned, and
            // nothing from here down would be touched.
            this.tableExchangeADComputers = ((ExchangeADComputersDataTable)(base.Tables["ExchangeADComputers"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADComputers != null)) {
                    this.tableExchangeADComputers.InitVars();
                }
            }
            // One block's outcome has no effect on the next. A null result for this table does not
            // stop later tables from being looked up and initialized, because no block reads a
            // field set by an earlier one.
            this.tableExchangeADContacts = ((ExchangeADContactsDataTable)(base.Tables["ExchangeADContacts"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADContacts != null)) {
                    this.tableExchangeADContacts.InitVars();
                }
            }
            // Calling the method again with the same collections rebinds each field to the object
            // it already held. When the flag is true, that table's InitVars also runs once more,
            // so repeated calls are never short-circuited.
            this.tableExchangeADDistributionLists = ((ExchangeADDistributionListsDataTable)(base.Tables["ExchangeADDistributionLists"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADDistributionLists != null)) {
                    this.tableExchangeADDistributionLists.InitVars();
                }
            }
            // If a table inside the data set is renamed but this key string is not, the lookup
            // returns null. The field then stays null with no exception to reveal the mismatch,
            // and the failure only shows up later when the field is dereferenced.
            this.tableExchangeADDomains = ((ExchangeADDomainsDataTable)(base.Tables["ExchangeADDomains"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADDomains != null)) {
                    this.tableExchangeADDomains.InitVars();
                }
            }
            // Keys are matched as whole names. This table and the membership table in the next
            // block start with the same text, yet they are separate entries and each needs its own
            // block.
            this.tableExchangeAddressList = ((ExchangeAddressListDataTable)(base.Tables["ExchangeAddressList"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAddressList != null)) {
                    this.tableExchangeAddressList.InitVars();
                }
            }
            // This table is fetched after the one whose name it extends, but the order carries no
            // dependency. Every lookup reads the collection afresh and ignores fields assigned by
            // earlier blocks.
            this.tableExchangeAddressListMembership = ((ExchangeAddressListMembershipDataTable)(base.Tables["ExchangeAddressListMembership"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAddressListMembership != null)) {
                    this.tableExchangeAddressListMembership.InitVars();
                }
            }
            // A table added to the data set needs a block of this shape here as well. A table
            // field with no such block keeps whatever value it held before this method ran.
            this.tableExchangeADGroups = ((ExchangeADGroupsDataTable)(base.Tables["ExchangeADGroups"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADGroups != null)) {
                    this.tableExchangeADGroups.InitVars();
                }
            }
            this.tableExchangeAdministrativeGroups = ((ExchangeAdministrativeGroupsDataTable)(base.Tables["ExchangeAdministrativeGroups"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAdministrativeGroups != null)) {
                    this.tableExchangeAdministrativeGroups.InitVars();
                }
            }
            // No lock is held while the fields are reassigned. Code on another thread that reads
            // these fields during the call can therefore see a mix of old and new table
            // references.
            this.tableExchangeAdministrators = ((ExchangeAdministratorsDataTable)(base.Tables["ExchangeAdministrators"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAdministrators != null)) {
                    this.tableExchangeAdministrators.InitVars();
                }
            }
            this.tableExchangeAdministratorsByServer = ((ExchangeAdministratorsByServerDataTable)(base.Tables["ExchangeAdministratorsByServer"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAdministratorsByServer != null)) {
                    this.tableExchangeAdministratorsByServer.InitVars();
                }
            }
            this.tableExchangeAdministratorsPre2007 = ((ExchangeAdministratorsPre2007DataTable)(base.Tables["ExchangeAdministratorsPre2007"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAdministratorsPre2007 != null)) {
                    this.tableExchangeAdministratorsPre2007.InitVars();
                }
            }
            this.tableExchangeAdministratorsPre2007ByAdminGroups = ((ExchangeAdministratorsPre2007ByAdminGroupsDataTable)(base.Tables["ExchangeAdministratorsPre2007ByAdminGroups"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAdministratorsPre2007ByAdminGroups != null)) {
                    this.tableExchangeAdministratorsPre2007ByAdminGroups.InitVars();
                }
            }
            // The relation lookups further down fetch their relations by key from the relation
            // collection, not through this field. A null result here therefore does not stop the
            // relation fields whose keys name this table from being assigned.
            this.tableExchangeADObjects = ((ExchangeADObjectsDataTable)(base.Tables["ExchangeADObjects"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADObjects != null)) {
                    this.tableExchangeADObjects.InitVars();
                }
            }
            this.tableExchangeADObjectsDeliveryRestrictions = ((ExchangeADObjectsDeliveryRestrictionsDataTable)(base.Tables["ExchangeADObjectsDeliveryRestrictions"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADObjectsDeliveryRestrictions != null)) {
                    this.tableExchangeADObjectsDeliveryRestrictions.InitVars();
                }
            }
            // In these blocks the field name is the key with a table prefix added, and the cast
            // class is the key with DataTable appended. Keeping all three in step is what lets a
            // mismatch be spotted at a glance when editing.
            this.tableExchangeADObjectsGroupsMembership = ((ExchangeADObjectsGroupsMembershipDataTable)(base.Tables["ExchangeADObjectsGroupsMembership"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADObjectsGroupsMembership != null)) {
                    this.tableExchangeADObjectsGroupsMembership.InitVars();
                }
            }
            this.tableExchangeADObjectsProxyAddresses = ((ExchangeADObjectsProxyAddressesDataTable)(base.Tables["ExchangeADObjectsProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADObjectsProxyAddresses != null)) {
                    this.tableExchangeADObjectsProxyAddresses.InitVars();
                }
            }
            this.tableExchangeADOUs = ((ExchangeADOUsDataTable)(base.Tables["ExchangeADOUs"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADOUs != null)) {
                    this.tableExchangeADOUs.InitVars();
                }
            }
            this.tableExchangeADOUsMembers = ((ExchangeADOUsMembersDataTable)(base.Tables["ExchangeADOUsMembers"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADOUsMembers != null)) {
                    this.tableExchangeADOUsMembers.InitVars();
                }
            }
            this.tableExchangeADPublicFolders = ((ExchangeADPublicFoldersDataTable)(base.Tables["ExchangeADPublicFolders"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADPublicFolders != null)) {
                    this.tableExchangeADPublicFolders.InitVars();
                }
            }
            // Whether this field ends up null is not checked anywhere in the method, as with the
            // other tables. A caller learns of a missing table only by testing the field itself.
            this.tableExchangeADUsers = ((ExchangeADUsersDataTable)(base.Tables["ExchangeADUsers"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADUsers != null)) {
                    this.tableExchangeADUsers.InitVars();
                }
            }
            // This block and the nine after it share a common name prefix, yet each is a separate
            // lookup with its own cast and its own call. Removing one of them affects only its own
            // field.
            this.tableExchangeAntiSpam = ((ExchangeAntiSpamDataTable)(base.Tables["ExchangeAntiSpam"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpam != null)) {
                    this.tableExchangeAntiSpam.InitVars();
                }
            }
            this.tableExchangeAntiSpamAllowListProviders = ((ExchangeAntiSpamAllowListProvidersDataTable)(base.Tables["ExchangeAntiSpamAllowListProviders"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamAllowListProviders != null)) {
                    this.tableExchangeAntiSpamAllowListProviders.InitVars();
                }
            }
            this.tableExchangeAntiSpamAllowListProvidersIPAddress = ((ExchangeAntiSpamAllowListProvidersIPAddressDataTable)(base.Tables["ExchangeAntiSpamAllowListProvidersIPAddress"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamAllowListProvidersIPAddress != null)) {
                    this.tableExchangeAntiSpamAllowListProvidersIPAddress.InitVars();
                }
            }
            this.tableExchangeAntiSpamBlockListProviders = ((ExchangeAntiSpamBlockListProvidersDataTable)(base.Tables["ExchangeAntiSpamBlockListProviders"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamBlockListProviders != null)) {
                    this.tableExchangeAntiSpamBlockListProviders.InitVars();
                }
            }
            this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient = ((ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable)(base.Tables["ExchangeAntiSpamBlockListProvidersBypassedRecipient"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient != null)) {
                    // The InitVars calls are interleaved with the lookups rather than gathered at
                    // the end. By the time this call runs, every table above has already been
                    // fetched and, if asked, initialized, while the tables below have not yet been
                    // looked up. An exception thrown by this call therefore leaves all later table
                    // fields and every relation field unassigned.
                    this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient.InitVars();
                }
            }
            this.tableExchangeAntiSpamBlockListProvidersIPAddress = ((ExchangeAntiSpamBlockListProvidersIPAddressDataTable)(base.Tables["ExchangeAntiSpamBlockListProvidersIPAddress"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamBlockListProvidersIPAddress != null)) {
                    this.tableExchangeAntiSpamBlockListProvidersIPAddress.InitVars();
                }
            }
            this.tableExchangeAntiSpamContentFilteringBypassedRecipient = ((ExchangeAntiSpamContentFilteringBypassedRecipientDataTable)(base.Tables["ExchangeAntiSpamContentFilteringBypassedRecipient"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamContentFilteringBypassedRecipient != null)) {
                    this.tableExchangeAntiSpamContentFilteringBypassedRecipient.InitVars();
                }
            }
            this.tableExchangeAntiSpamCustomWeight = ((ExchangeAntiSpamCustomWeightDataTable)(base.Tables["ExchangeAntiSpamCustomWeight"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamCustomWeight != null)) {
                    this.tableExchangeAntiSpamCustomWeight.InitVars();
                }
            }
            this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients = ((ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable)(base.Tables["ExchangeAntiSpamRecipientFilteringBlockedRecipients"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients != null)) {
                    this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients.InitVars();
                }
            }
            this.tableExchangeAntiSpamSenderFilteringBlockedSenders = ((ExchangeAntiSpamSenderFilteringBlockedSendersDataTable)(base.Tables["ExchangeAntiSpamSenderFilteringBlockedSenders"]));
            if ((initTable == true)) {
                if ((this.tableExchangeAntiSpamSenderFilteringBlockedSenders != null)) {
                    this.tableExchangeAntiSpamSenderFilteringBlockedSenders.InitVars();
                }
            }
            this.tableExchangeConnectors = ((ExchangeConnectorsDataTable)(base.Tables["ExchangeConnectors"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectors != null)) {
                    this.tableExchangeConnectors.InitVars();
                }
            }
            // Begins a run of eight blocks whose keys share the same connector prefix. Like all
            // the others, they are fetched one by one in source order, and no block depends on
            // another.
            this.tableExchangeConnectorSmtp = ((ExchangeConnectorSmtpDataTable)(base.Tables["ExchangeConnectorSmtp"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtp != null)) {
                    this.tableExchangeConnectorSmtp.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpAddressSpace = ((ExchangeConnectorSmtpAddressSpaceDataTable)(base.Tables["ExchangeConnectorSmtpAddressSpace"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpAddressSpace != null)) {
                    this.tableExchangeConnectorSmtpAddressSpace.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpBridgeheads = ((ExchangeConnectorSmtpBridgeheadsDataTable)(base.Tables["ExchangeConnectorSmtpBridgeheads"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpBridgeheads != null)) {
                    this.tableExchangeConnectorSmtpBridgeheads.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpConnectedRGs = ((ExchangeConnectorSmtpConnectedRGsDataTable)(base.Tables["ExchangeConnectorSmtpConnectedRGs"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpConnectedRGs != null)) {
                    this.tableExchangeConnectorSmtpConnectedRGs.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpCustomScheduleConnectionTime = ((ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable)(base.Tables["ExchangeConnectorSmtpCustomScheduleConnectionTime"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpCustomScheduleConnectionTime != null)) {
                    this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpEtrnDomain = ((ExchangeConnectorSmtpEtrnDomainDataTable)(base.Tables["ExchangeConnectorSmtpEtrnDomain"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpEtrnDomain != null)) {
                    this.tableExchangeConnectorSmtpEtrnDomain.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpRestrictions = ((ExchangeConnectorSmtpRestrictionsDataTable)(base.Tables["ExchangeConnectorSmtpRestrictions"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpRestrictions != null)) {
                    this.tableExchangeConnectorSmtpRestrictions.InitVars();
                }
            }
            this.tableExchangeConnectorSmtpTrnAccount = ((ExchangeConnectorSmtpTrnAccountDataTable)(base.Tables["ExchangeConnectorSmtpTrnAccount"]));
            if ((initTable == true)) {
                if ((this.tableExchangeConnectorSmtpTrnAccount != null)) {
                    this.tableExchangeConnectorSmtpTrnAccount.InitVars();
                }
            }
            this.tableExchangeDistributionListsMembership = ((ExchangeDistributionListsMembershipDataTable)(base.Tables["ExchangeDistributionListsMembership"]));
            if ((initTable == true)) {
                if ((this.tableExchangeDistributionListsMembership != null)) {
                    this.tableExchangeDistributionListsMembership.InitVars();
                }
            }
            this.tableExchangeForefrontSecurity = ((ExchangeForefrontSecurityDataTable)(base.Tables["ExchangeForefrontSecurity"]));
            if ((initTable == true)) {
                if ((this.tableExchangeForefrontSecurity != null)) {
                    this.tableExchangeForefrontSecurity.InitVars();
                }
            }
            this.tableExchangeForefrontSecurityLogs = ((ExchangeForefrontSecurityLogsDataTable)(base.Tables["ExchangeForefrontSecurityLogs"]));
            if ((initTable == true)) {
                if ((this.tableExchangeForefrontSecurityLogs != null)) {
                    this.tableExchangeForefrontSecurityLogs.InitVars();
                }
            }
            this.tableExchangeForefrontSecurityScanEngines = ((ExchangeForefrontSecurityScanEnginesDataTable)(base.Tables["ExchangeForefrontSecurityScanEngines"]));
            if ((initTable == true)) {
                if ((this.tableExchangeForefrontSecurityScanEngines != null)) {
                    this.tableExchangeForefrontSecurityScanEngines.InitVars();
                }
            }
            this.tableExchangeInternetMessageFormat = ((ExchangeInternetMessageFormatDataTable)(base.Tables["ExchangeInternetMessageFormat"]));
            if ((initTable == true)) {
                if ((this.tableExchangeInternetMessageFormat != null)) {
                    this.tableExchangeInternetMessageFormat.InitVars();
                }
            }
            this.tableExchangeJournalRules = ((ExchangeJournalRulesDataTable)(base.Tables["ExchangeJournalRules"]));
            if ((initTable == true)) {
                if ((this.tableExchangeJournalRules != null)) {
                    this.tableExchangeJournalRules.InitVars();
                }
            }
            this.tableExchangeLastLogonTime = ((ExchangeLastLogonTimeDataTable)(base.Tables["ExchangeLastLogonTime"]));
            if ((initTable == true)) {
                if ((this.tableExchangeLastLogonTime != null)) {
                    this.tableExchangeLastLogonTime.InitVars();
                }
            }
            this.tableExchangeLogon = ((ExchangeLogonDataTable)(base.Tables["ExchangeLogon"]));
            if ((initTable == true)) {
                if ((this.tableExchangeLogon != null)) {
                    this.tableExchangeLogon.InitVars();
                }
            }
            this.tableExchangeMailbox = ((ExchangeMailboxDataTable)(base.Tables["ExchangeMailbox"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailbox != null)) {
                    this.tableExchangeMailbox.InitVars();
                }
            }
            // A table whose name extends a shorter one, such as this one after the mailbox table,
            // is found only by its full key. A lookup never falls back to a matching prefix.
            this.tableExchangeMailboxContacts = ((ExchangeMailboxContactsDataTable)(base.Tables["ExchangeMailboxContacts"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxContacts != null)) {
                    this.tableExchangeMailboxContacts.InitVars();
                }
            }
            this.tableExchangeMailboxFeatures = ((ExchangeMailboxFeaturesDataTable)(base.Tables["ExchangeMailboxFeatures"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFeatures != null)) {
                    this.tableExchangeMailboxFeatures.InitVars();
                }
            }
            this.tableExchangeMailboxFolderAttachmentsExtensions = ((ExchangeMailboxFolderAttachmentsExtensionsDataTable)(base.Tables["ExchangeMailboxFolderAttachmentsExtensions"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderAttachmentsExtensions != null)) {
                    this.tableExchangeMailboxFolderAttachmentsExtensions.InitVars();
                }
            }
            this.tableExchangeMailboxFolderAttachmentsMimeTypes = ((ExchangeMailboxFolderAttachmentsMimeTypesDataTable)(base.Tables["ExchangeMailboxFolderAttachmentsMimeTypes"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderAttachmentsMimeTypes != null)) {
                    this.tableExchangeMailboxFolderAttachmentsMimeTypes.InitVars();
                }
            }
            this.tableExchangeMailboxFolderAttachmentsSize = ((ExchangeMailboxFolderAttachmentsSizeDataTable)(base.Tables["ExchangeMailboxFolderAttachmentsSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderAttachmentsSize != null)) {
                    this.tableExchangeMailboxFolderAttachmentsSize.InitVars();
                }
            }
            this.tableExchangeMailboxFolderAttachmentsXml = ((ExchangeMailboxFolderAttachmentsXmlDataTable)(base.Tables["ExchangeMailboxFolderAttachmentsXml"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderAttachmentsXml != null)) {
                    this.tableExchangeMailboxFolderAttachmentsXml.InitVars();
                }
            }
            this.tableExchangeMailboxFolderItemsXml = ((ExchangeMailboxFolderItemsXmlDataTable)(base.Tables["ExchangeMailboxFolderItemsXml"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderItemsXml != null)) {
                    this.tableExchangeMailboxFolderItemsXml.InitVars();
                }
            }
            this.tableExchangeMailboxFolderMessageClass = ((ExchangeMailboxFolderMessageClassDataTable)(base.Tables["ExchangeMailboxFolderMessageClass"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderMessageClass != null)) {
                    this.tableExchangeMailboxFolderMessageClass.InitVars();
                }
            }
            this.tableExchangeMailboxFolderMessageSizeRanges = ((ExchangeMailboxFolderMessageSizeRangesDataTable)(base.Tables["ExchangeMailboxFolderMessageSizeRanges"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderMessageSizeRanges != null)) {
                    this.tableExchangeMailboxFolderMessageSizeRanges.InitVars();
                }
            }
            this.tableExchangeMailboxFolderPermission = ((ExchangeMailboxFolderPermissionDataTable)(base.Tables["ExchangeMailboxFolderPermission"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxFolderPermission != null)) {
                    this.tableExchangeMailboxFolderPermission.InitVars();
                }
            }
            this.tableExchangeMailboxPermission = ((ExchangeMailboxPermissionDataTable)(base.Tables["ExchangeMailboxPermission"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxPermission != null)) {
                    this.tableExchangeMailboxPermission.InitVars();
                }
            }
            this.tableExchangeMailboxSize = ((ExchangeMailboxSizeDataTable)(base.Tables["ExchangeMailboxSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxSize != null)) {
                    this.tableExchangeMailboxSize.InitVars();
                }
            }
            this.tableExchangeMailboxStore = ((ExchangeMailboxStoreDataTable)(base.Tables["ExchangeMailboxStore"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxStore != null)) {
                    this.tableExchangeMailboxStore.InitVars();
                }
            }
            this.tableExchangeMailboxStorePermission = ((ExchangeMailboxStorePermissionDataTable)(base.Tables["ExchangeMailboxStorePermission"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxStorePermission != null)) {
                    this.tableExchangeMailboxStorePermission.InitVars();
                }
            }
            this.tableExchangeMailboxStoreSize = ((ExchangeMailboxStoreSizeDataTable)(base.Tables["ExchangeMailboxStoreSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxStoreSize != null)) {
                    this.tableExchangeMailboxStoreSize.InitVars();
                }
            }
            this.tableExchangeMbxFolder = ((ExchangeMbxFolderDataTable)(base.Tables["ExchangeMbxFolder"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMbxFolder != null)) {
                    this.tableExchangeMbxFolder.InitVars();
                }
            }
            this.tableExchangeMbxFolderDetails = ((ExchangeMbxFolderDetailsDataTable)(base.Tables["ExchangeMbxFolderDetails"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMbxFolderDetails != null)) {
                    this.tableExchangeMbxFolderDetails.InitVars();
                }
            }
            this.tableExchangeOutlookWebAccess = ((ExchangeOutlookWebAccessDataTable)(base.Tables["ExchangeOutlookWebAccess"]));
            if ((initTable == true)) {
                if ((this.tableExchangeOutlookWebAccess != null)) {
                    this.tableExchangeOutlookWebAccess.InitVars();
                }
            }
            this.tableExchangeProtocolIMAP4 = ((ExchangeProtocolIMAP4DataTable)(base.Tables["ExchangeProtocolIMAP4"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolIMAP4 != null)) {
                    this.tableExchangeProtocolIMAP4.InitVars();
                }
            }
            this.tableExchangeProtocolIPSecurity = ((ExchangeProtocolIPSecurityDataTable)(base.Tables["ExchangeProtocolIPSecurity"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolIPSecurity != null)) {
                    this.tableExchangeProtocolIPSecurity.InitVars();
                }
            }
            this.tableExchangeProtocolNtAuthProviders = ((ExchangeProtocolNtAuthProvidersDataTable)(base.Tables["ExchangeProtocolNtAuthProviders"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolNtAuthProviders != null)) {
                    this.tableExchangeProtocolNtAuthProviders.InitVars();
                }
            }
            this.tableExchangeProtocolPOP3 = ((ExchangeProtocolPOP3DataTable)(base.Tables["ExchangeProtocolPOP3"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolPOP3 != null)) {
                    this.tableExchangeProtocolPOP3.InitVars();
                }
            }
            this.tableExchangeProtocols = ((ExchangeProtocolsDataTable)(base.Tables["ExchangeProtocols"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocols != null)) {
                    this.tableExchangeProtocols.InitVars();
                }
            }
            this.tableExchangeProtocolServerBindings = ((ExchangeProtocolServerBindingsDataTable)(base.Tables["ExchangeProtocolServerBindings"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolServerBindings != null)) {
                    this.tableExchangeProtocolServerBindings.InitVars();
                }
            }
            this.tableExchangeProtocolSmtp = ((ExchangeProtocolSmtpDataTable)(base.Tables["ExchangeProtocolSmtp"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtp != null)) {
                    this.tableExchangeProtocolSmtp.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpExternalDnsServers = ((ExchangeProtocolSmtpExternalDnsServersDataTable)(base.Tables["ExchangeProtocolSmtpExternalDnsServers"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpExternalDnsServers != null)) {
                    this.tableExchangeProtocolSmtpExternalDnsServers.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpIPRelay = ((ExchangeProtocolSmtpIPRelayDataTable)(base.Tables["ExchangeProtocolSmtpIPRelay"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpIPRelay != null)) {
                    this.tableExchangeProtocolSmtpIPRelay.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpIPRelayUsers = ((ExchangeProtocolSmtpIPRelayUsersDataTable)(base.Tables["ExchangeProtocolSmtpIPRelayUsers"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpIPRelayUsers != null)) {
                    this.tableExchangeProtocolSmtpIPRelayUsers.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpReceive = ((ExchangeProtocolSmtpReceiveDataTable)(base.Tables["ExchangeProtocolSmtpReceive"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpReceive != null)) {
                    this.tableExchangeProtocolSmtpReceive.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpReceiveRemoteIPRanges = ((ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable)(base.Tables["ExchangeProtocolSmtpReceiveRemoteIPRanges"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpReceiveRemoteIPRanges != null)) {
                    this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.InitVars();
                }
            }
            this.tableExchangeProtocolSmtpReceiveServerBindings = ((ExchangeProtocolSmtpReceiveServerBindingsDataTable)(base.Tables["ExchangeProtocolSmtpReceiveServerBindings"]));
            if ((initTable == true)) {
                if ((this.tableExchangeProtocolSmtpReceiveServerBindings != null)) {
                    this.tableExchangeProtocolSmtpReceiveServerBindings.InitVars();
                }
            }
            this.tableExchangePubFolder = ((ExchangePubFolderDataTable)(base.Tables["ExchangePubFolder"]));
            if ((initTable == true)) {
                if ((this.tableExchangePubFolder != null)) {
                    this.tableExchangePubFolder.InitVars();
                }
            }
            this.tableExchangePubFolderDetails = ((ExchangePubFolderDetailsDataTable)(base.Tables["ExchangePubFolderDetails"]));
            if ((initTable == true)) {
                if ((this.tableExchangePubFolderDetails != null)) {
                    this.tableExchangePubFolderDetails.InitVars();
                }
            }
            this.tableExchangePubFolderReplicas = ((ExchangePubFolderReplicasDataTable)(base.Tables["ExchangePubFolderReplicas"]));
            if ((initTable == true)) {
                if ((this.tableExchangePubFolderReplicas != null)) {
                    this.tableExchangePubFolderReplicas.InitVars();
                }
            }
            this.tableExchangePubFolderSize = ((ExchangePubFolderSizeDataTable)(base.Tables["ExchangePubFolderSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangePubFolderSize != null)) {
                    this.tableExchangePubFolderSize.InitVars();
                }
            }
            this.tableExchangePublicFolderAttachmentsExtensions = ((ExchangePublicFolderAttachmentsExtensionsDataTable)(base.Tables["ExchangePublicFolderAttachmentsExtensions"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderAttachmentsExtensions != null)) {
                    this.tableExchangePublicFolderAttachmentsExtensions.InitVars();
                }
            }
            this.tableExchangePublicFolderAttachmentsMimeTypes = ((ExchangePublicFolderAttachmentsMimeTypesDataTable)(base.Tables["ExchangePublicFolderAttachmentsMimeTypes"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderAttachmentsMimeTypes != null)) {
                    this.tableExchangePublicFolderAttachmentsMimeTypes.InitVars();
                }
            }
            this.tableExchangePublicFolderAttachmentsSize = ((ExchangePublicFolderAttachmentsSizeDataTable)(base.Tables["ExchangePublicFolderAttachmentsSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderAttachmentsSize != null)) {
                    this.tableExchangePublicFolderAttachmentsSize.InitVars();
                }
            }
            this.tableExchangePublicFolderAttachmentsXml = ((ExchangePublicFolderAttachmentsXmlDataTable)(base.Tables["ExchangePublicFolderAttachmentsXml"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderAttachmentsXml != null)) {
                    this.tableExchangePublicFolderAttachmentsXml.InitVars();
                }
            }
            this.tableExchangePublicFolderContacts = ((ExchangePublicFolderContactsDataTable)(base.Tables["ExchangePublicFolderContacts"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderContacts != null)) {
                    this.tableExchangePublicFolderContacts.InitVars();
                }
            }
            this.tableExchangePublicFolderPermission = ((ExchangePublicFolderPermissionDataTable)(base.Tables["ExchangePublicFolderPermission"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderPermission != null)) {
                    this.tableExchangePublicFolderPermission.InitVars();
                }
            }
            this.tableExchangePublicFolderTree = ((ExchangePublicFolderTreeDataTable)(base.Tables["ExchangePublicFolderTree"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicFolderTree != null)) {
                    this.tableExchangePublicFolderTree.InitVars();
                }
            }
            this.tableExchangePublicStore = ((ExchangePublicStoreDataTable)(base.Tables["ExchangePublicStore"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicStore != null)) {
                    this.tableExchangePublicStore.InitVars();
                }
            }
            this.tableExchangePublicStorePermission = ((ExchangePublicStorePermissionDataTable)(base.Tables["ExchangePublicStorePermission"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicStorePermission != null)) {
                    this.tableExchangePublicStorePermission.InitVars();
                }
            }
            this.tableExchangePublicStoreSize = ((ExchangePublicStoreSizeDataTable)(base.Tables["ExchangePublicStoreSize"]));
            if ((initTable == true)) {
                if ((this.tableExchangePublicStoreSize != null)) {
                    this.tableExchangePublicStoreSize.InitVars();
                }
            }
            this.tableExchangeRecipientPolicy = ((ExchangeRecipientPolicyDataTable)(base.Tables["ExchangeRecipientPolicy"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRecipientPolicy != null)) {
                    this.tableExchangeRecipientPolicy.InitVars();
                }
            }
            this.tableExchangeRecipientPolicyExcludeMessageClasses = ((ExchangeRecipientPolicyExcludeMessageClassesDataTable)(base.Tables["ExchangeRecipientPolicyExcludeMessageClasses"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRecipientPolicyExcludeMessageClasses != null)) {
                    this.tableExchangeRecipientPolicyExcludeMessageClasses.InitVars();
                }
            }
            this.tableExchangeRecipientPolicyFolderRetention = ((ExchangeRecipientPolicyFolderRetentionDataTable)(base.Tables["ExchangeRecipientPolicyFolderRetention"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRecipientPolicyFolderRetention != null)) {
                    this.tableExchangeRecipientPolicyFolderRetention.InitVars();
                }
            }
            this.tableExchangeRecipientPolicyProxyAddresses = ((ExchangeRecipientPolicyProxyAddressesDataTable)(base.Tables["ExchangeRecipientPolicyProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRecipientPolicyProxyAddresses != null)) {
                    this.tableExchangeRecipientPolicyProxyAddresses.InitVars();
                }
            }
            this.tableExchangeRoutingGroups = ((ExchangeRoutingGroupsDataTable)(base.Tables["ExchangeRoutingGroups"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRoutingGroups != null)) {
                    this.tableExchangeRoutingGroups.InitVars();
                }
            }
            this.tableExchangeServer = ((ExchangeServerDataTable)(base.Tables["ExchangeServer"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServer != null)) {
                    this.tableExchangeServer.InitVars();
                }
            }
            this.tableExchangeServerExadminBindings = ((ExchangeServerExadminBindingsDataTable)(base.Tables["ExchangeServerExadminBindings"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerExadminBindings != null)) {
                    this.tableExchangeServerExadminBindings.InitVars();
                }
            }
            // The digit in this key is part of the name and must be kept exactly as written.
            // Dropping it would look up a different name, leaving this field null unless a table
            // by that name exists.
            this.tableExchangeServerTrackingLogs3 = ((ExchangeServerTrackingLogs3DataTable)(base.Tables["ExchangeServerTrackingLogs3"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogs3 != null)) {
                    this.tableExchangeServerTrackingLogs3.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogsEmailDictionary = ((ExchangeServerTrackingLogsEmailDictionaryDataTable)(base.Tables["ExchangeServerTrackingLogsEmailDictionary"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogsEmailDictionary != null)) {
                    this.tableExchangeServerTrackingLogsEmailDictionary.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogsEmailDomainDictionary = ((ExchangeServerTrackingLogsEmailDomainDictionaryDataTable)(base.Tables["ExchangeServerTrackingLogsEmailDomainDictionary"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogsEmailDomainDictionary != null)) {
                    this.tableExchangeServerTrackingLogsEmailDomainDictionary.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogsRecipients = ((ExchangeServerTrackingLogsRecipientsDataTable)(base.Tables["ExchangeServerTrackingLogsRecipients"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogsRecipients != null)) {
                    this.tableExchangeServerTrackingLogsRecipients.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogsSubjectDictionary = ((ExchangeServerTrackingLogsSubjectDictionaryDataTable)(base.Tables["ExchangeServerTrackingLogsSubjectDictionary"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogsSubjectDictionary != null)) {
                    this.tableExchangeServerTrackingLogsSubjectDictionary.InitVars();
                }
            }
            this.tableExchangeStorageGroup = ((ExchangeStorageGroupDataTable)(base.Tables["ExchangeStorageGroup"]));
            if ((initTable == true)) {
                if ((this.tableExchangeStorageGroup != null)) {
                    this.tableExchangeStorageGroup.InitVars();
                }
            }
            this.tableExchangeTransportAgent = ((ExchangeTransportAgentDataTable)(base.Tables["ExchangeTransportAgent"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportAgent != null)) {
                    this.tableExchangeTransportAgent.InitVars();
                }
            }
            this.tableExchangeTransportAgentLogs = ((ExchangeTransportAgentLogsDataTable)(base.Tables["ExchangeTransportAgentLogs"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportAgentLogs != null)) {
                    this.tableExchangeTransportAgentLogs.InitVars();
                }
            }
            this.tableExchangeTransportRules = ((ExchangeTransportRulesDataTable)(base.Tables["ExchangeTransportRules"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportRules != null)) {
                    this.tableExchangeTransportRules.InitVars();
                }
            }
            this.tableExchangeTransportSettingsGlobal = ((ExchangeTransportSettingsGlobalDataTable)(base.Tables["ExchangeTransportSettingsGlobal"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportSettingsGlobal != null)) {
                    this.tableExchangeTransportSettingsGlobal.InitVars();
                }
            }
            this.tableExchangeTransportSettingsGlobalDSNCodes = ((ExchangeTransportSettingsGlobalDSNCodesDataTable)(base.Tables["ExchangeTransportSettingsGlobalDSNCodes"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportSettingsGlobalDSNCodes != null)) {
                    this.tableExchangeTransportSettingsGlobalDSNCodes.InitVars();
                }
            }
            this.tableExchangeTransportSettingsGlobalIPAddresses = ((ExchangeTransportSettingsGlobalIPAddressesDataTable)(base.Tables["ExchangeTransportSettingsGlobalIPAddresses"]));
            if ((initTable == true)) {
                if ((this.tableExchangeTransportSettingsGlobalIPAddresses != null)) {
                    this.tableExchangeTransportSettingsGlobalIPAddresses.InitVars();
                }
            }
            this.tableExchangeWebAccessUsage = ((ExchangeWebAccessUsageDataTable)(base.Tables["ExchangeWebAccessUsage"]));
            if ((initTable == true)) {
                if ((this.tableExchangeWebAccessUsage != null)) {
                    this.tableExchangeWebAccessUsage.InitVars();
                }
            }
            // This block and the eleven after it fetch tables whose keys end in View. They get the
            // same lookup, cast and optional InitVars as every other table, with no separate flag
            // or handling.
            this.tableExchangeADGroupsMembershipView = ((ExchangeADGroupsMembershipViewDataTable)(base.Tables["ExchangeADGroupsMembershipView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADGroupsMembershipView != null)) {
                    this.tableExchangeADGroupsMembershipView.InitVars();
                }
            }
            this.tableExchangeADGroupsView = ((ExchangeADGroupsViewDataTable)(base.Tables["ExchangeADGroupsView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADGroupsView != null)) {
                    this.tableExchangeADGroupsView.InitVars();
                }
            }
            this.tableExchangeADObjectsView = ((ExchangeADObjectsViewDataTable)(base.Tables["ExchangeADObjectsView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADObjectsView != null)) {
                    this.tableExchangeADObjectsView.InitVars();
                }
            }
            this.tableExchangeADUsers2View = ((ExchangeADUsers2ViewDataTable)(base.Tables["ExchangeADUsers2View"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADUsers2View != null)) {
                    this.tableExchangeADUsers2View.InitVars();
                }
            }
            this.tableExchangeADUsers3View = ((ExchangeADUsers3ViewDataTable)(base.Tables["ExchangeADUsers3View"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADUsers3View != null)) {
                    this.tableExchangeADUsers3View.InitVars();
                }
            }
            this.tableExchangeADUsersView = ((ExchangeADUsersViewDataTable)(base.Tables["ExchangeADUsersView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeADUsersView != null)) {
                    this.tableExchangeADUsersView.InitVars();
                }
            }
            this.tableExchangeMailboxView = ((ExchangeMailboxViewDataTable)(base.Tables["ExchangeMailboxView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeMailboxView != null)) {
                    this.tableExchangeMailboxView.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogs3ALLView = ((ExchangeServerTrackingLogs3ALLViewDataTable)(base.Tables["ExchangeServerTrackingLogs3ALLView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogs3ALLView != null)) {
                    this.tableExchangeServerTrackingLogs3ALLView.InitVars();
                }
            }
            this.tableExchangeServerTrackingLogs3View = ((ExchangeServerTrackingLogs3ViewDataTable)(base.Tables["ExchangeServerTrackingLogs3View"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerTrackingLogs3View != null)) {
                    this.tableExchangeServerTrackingLogs3View.InitVars();
                }
            }
            this.tableExchangeServerView = ((ExchangeServerViewDataTable)(base.Tables["ExchangeServerView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeServerView != null)) {
                    this.tableExchangeServerView.InitVars();
                }
            }
            this.tableExchangeStoreSizeView = ((ExchangeStoreSizeViewDataTable)(base.Tables["ExchangeStoreSizeView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeStoreSizeView != null)) {
                    this.tableExchangeStoreSizeView.InitVars();
                }
            }
            // This is the last table block. Once it finishes, the relation phase starts no matter
            // how many table fields above came out null.
            this.tableExchangeStoreView = ((ExchangeStoreViewDataTable)(base.Tables["ExchangeStoreView"]));
            if ((initTable == true)) {
                if ((this.tableExchangeStoreView != null)) {
                    // This is the final InitVars call of the table phase. With the flag set, every
                    // table found by the lookups above has had its InitVars called exactly once by
                    // the time control reaches the relation lookups.
                    this.tableExchangeStoreView.InitVars();
                }
            }
            // The relation phase has no flag check and no null check. Reading base.Relations by a
            // name that no relation has returns null, so a missing relation leaves its field null
            // without any error here. These lines only store references: they create no relation,
            // add no constraint and do not read the table fields set above.
            this.relationFK_ExchangeADComputers_ExchangeADDomains = base.Relations["FK_ExchangeADComputers_ExchangeADDomains"];
            // Keys that share their first table segment, like this one and the previous one, are
            // separate entries, and each is stored in its own field. Nothing here merges or
            // compares them.
            this.relationFK_ExchangeADComputers_ExchangeADObjects = base.Relations["FK_ExchangeADComputers_ExchangeADObjects"];
            this.relationFK_ExchangeADContacts_ExchangeADDomains = base.Relations["FK_ExchangeADContacts_ExchangeADDomains"];
            this.relationFK_ExchangeADContacts_ExchangeADObjects = base.Relations["FK_ExchangeADContacts_ExchangeADObjects"];
            this.relationFK_ExchangeADDistributionLists_ExchangeADDomains = base.Relations["FK_ExchangeADDistributionLists_ExchangeADDomains"];
            this.relationFK_ExchangeADDistributionLists_ExchangeADObjects = base.Relations["FK_ExchangeADDistributionLists_ExchangeADObjects"];
            this.relationFK_ExchangeAddressListMembership_ExchangeAddressList = base.Relations["FK_ExchangeAddressListMembership_ExchangeAddressList"];
            this.relationFK_ExchangeAddressListMembership_ExchangeADObjects = base.Relations["FK_ExchangeAddressListMembership_ExchangeADObjects"];
            this.relationFK_ExchangeADGroups_ExchangeADDomains = base.Relations["FK_ExchangeADGroups_ExchangeADDomains"];
            this.relationFK_ExchangeADGroups_ExchangeADObjects = base.Relations["FK_ExchangeADGroups_ExchangeADObjects"];
            this.relationFK_ExchangeAdministrators_ExchangeADObjects = base.Relations["FK_ExchangeAdministrators_ExchangeADObjects"];
            this.relationFK_ExchangeAdministratorsByServer_ExchangeAdministrators = base.Relations["FK_ExchangeAdministratorsByServer_ExchangeAdministrators"];
            this.relationFK_ExchangeAdministratorsByServer_ExchangeServer = base.Relations["FK_ExchangeAdministratorsByServer_ExchangeServer"];
            this.relationFK_ExchangeAdministratorsPre2007_ExchangeADUsers = base.Relations["FK_ExchangeAdministratorsPre2007_ExchangeADUsers"];
            this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGroups = base.Relations["FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGroups"];
            this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers = base.Relations["FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers"];
            this.relationFK_ExchangeADObjects_ExchangeADDomains = base.Relations["FK_ExchangeADObjects_ExchangeADDomains"];
            this.relationFK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects = base.Relations["FK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects"];
            this.relationFK_ExchangeADObjectsGroupsMembership_ExchangeADGroups = base.Relations["FK_ExchangeADObjectsGroupsMembership_ExchangeADGroups"];
            this.relationFK_ExchangeADOUs_ExchangeADDomains = base.Relations["FK_ExchangeADOUs_ExchangeADDomains"];
            this.relationFK_ExchangeADOUs_ExchangeADObjects = base.Relations["FK_ExchangeADOUs_ExchangeADObjects"];
            this.relationFK_ExchangeADOUsMembers_ExchangeADObjects = base.Relations["FK_ExchangeADOUsMembers_ExchangeADObjects"];
            this.relationFK_ExchangeADOUsMembers_ExchangeADOUs = base.Relations["FK_ExchangeADOUsMembers_ExchangeADOUs"];
            this.relationFK_ExchangeADPublicFolders_ExchangeADDomains = base.Relations["FK_ExchangeADPublicFolders_ExchangeADDomains"];
            this.relationFK_ExchangeADPublicFolders_ExchangeADObjects = base.Relations["FK_ExchangeADPublicFolders_ExchangeADObjects"];
            this.relationFK_ExchangeADUsers_ExchangeADDomains = base.Relations["FK_ExchangeADUsers_ExchangeADDomains"];
            this.relationFK_ExchangeADUsers_ExchangeADObjects = base.Relations["FK_ExchangeADUsers_ExchangeADObjects"];
            // The key is split across two literals joined with +, so a text search for the full
            // key on one line finds nothing. The halves join as "…AllowList" + "Providers" =
            // "…AllowListProviders", which makes the key equal to the field name with its relation
            // prefix removed. Editing either half changes which relation is looked up.
            this.relationFK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders = base.Relations["FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowList" +
                    "Providers"];
            // Built the same way as the previous key: "…BlockList" + "Providers" gives the full
            // key. The result again matches the field name after its relation prefix.
            this.relationFK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders = base.Relations["FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockList" +
                    "Providers"];
            this.relationFK_ExchangeConnectors_ExchangeRoutingGroups = base.Relations["FK_ExchangeConnectors_ExchangeRoutingGroups"];
            this.relationFK_ExchangeConnectorSmtp_ExchangeConnectors = base.Relations["FK_ExchangeConnectorSmtp_ExchangeConnectors"];
            this.relationFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols = base.Relations["FK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols"];
            // Three keys in a row begin with the same segment, and each fills its own field. The
            // order of these lookups does not matter, because none of them depends on another.
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups = base.Relations["FK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups"];
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups = base.Relations["FK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups"];
            this.relationFK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp" +
                    ""];
            this.relationFK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects = base.Relations["FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects"];
            this.relationFK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp = base.Relations["FK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp"];
            this.relationFK_ExchangeDistributionListsMembership_ExchangeADDistributionLists = base.Relations["FK_ExchangeDistributionListsMembership_ExchangeADDistributionLists"];
            this.relationFK_ExchangeDistributionListsMembership_ExchangeADObjects = base.Relations["FK_ExchangeDistributionListsMembership_ExchangeADObjects"];
            this.relationFK_ExchangeForefrontSecurity_ExchangeServer = base.Relations["FK_ExchangeForefrontSecurity_ExchangeServer"];
            this.relationFK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity = base.Relations["FK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity"];
            this.relationFK_ExchangeForefrontSecurityLogs_ExchangeADObjects = base.Relations["FK_ExchangeForefrontSecurityLogs_ExchangeADObjects"];
            this.relationFK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity = base.Relations["FK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity"];
            this.relationFK_ExchangeLastLogonTime_ExchangeMailbox = base.Relations["FK_ExchangeLastLogonTime_ExchangeMailbox"];
            this.relationFK_ExchangeLogon_ExchangeServer = base.Relations["FK_ExchangeLogon_ExchangeServer"];
            // Field name and key agree here as elsewhere in the relation phase. A new relation
            // needs both a line here and a matching field; a field with no line keeps its previous
            // value.
            this.relationFK_ExchangeMailbox_ExchangeMailboxStore = base.Relations["FK_ExchangeMailbox_ExchangeMailboxStore"];
            this.relationFK_ExchangeMailbox_ExchangeADUsers = base.Relations["FK_ExchangeMailbox_ExchangeADUsers"];
            this.relationFK_ExchangeMailbox_ExchangeADObjects = base.Relations["FK_ExchangeMailbox_ExchangeADObjects"];
            this.relationFK_ExchangeMailboxContacts_ExchangeMailbox = base.Relations["FK_ExchangeMailboxContacts_ExchangeMailbox"];
            this.relationFK_ExchangeMailboxFeatures_ExchangeMailbox = base.Relations["FK_ExchangeMailboxFeatures_ExchangeMailbox"];
            this.relationFK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxFolderPermission_ExchangeMbxFolder = base.Relations["FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder"];
            this.relationFK_ExchangeMailboxPermission_ExchangeMailbox = base.Relations["FK_ExchangeMailboxPermission_ExchangeMailbox"];
            this.relationFK_ExchangeMailboxSize_ExchangeMailbox = base.Relations["FK_ExchangeMailboxSize_ExchangeMailbox"];
            this.relationFK_ExchangeMailboxStore_ExchangeStorageGroup = base.Relations["FK_ExchangeMailboxStore_ExchangeStorageGroup"];
            this.relationFK_ExchangeMailboxStore_ExchangeServer = base.Relations["FK_ExchangeMailboxStore_ExchangeServer"];
            this.relationFK_ExchangeMailboxStorePermission_ExchangeMailboxStore = base.Relations["FK_ExchangeMailboxStorePermission_ExchangeMailboxStore"];
            this.relationFK_ExchangeMailboxStorePermission_ExchangeADObjects = base.Relations["FK_ExchangeMailboxStorePermission_ExchangeADObjects"];
            this.relationFK_ExchangeMailboxStoreSize_ExchangeMailboxStore = base.Relations["FK_ExchangeMailboxStoreSize_ExchangeMailboxStore"];
            this.relationFK_ExchangeMbxFolder_ExchangeMailbox = base.Relations["FK_ExchangeMbxFolder_ExchangeMailbox"];
            this.relationFK_ExchangeMbxFolderDetails_ExchangeMbxFolder = base.Relations["FK_ExchangeMbxFolderDetails_ExchangeMbxFolder"];
            this.relationFK_ExchangeOutlookWebAccess_ExchangeServer = base.Relations["FK_ExchangeOutlookWebAccess_ExchangeServer"];
            this.relationFK_ExchangeProtocolIMAP4_ExchangeProtocols = base.Relations["FK_ExchangeProtocolIMAP4_ExchangeProtocols"];
            this.relationFK_ExchangeProtocolIPSecurity_ExchangeProtocols = base.Relations["FK_ExchangeProtocolIPSecurity_ExchangeProtocols"];
            this.relationFK_ExchangeProtocolNtAuthProviders_ExchangeProtocols = base.Relations["FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols"];
            this.relationFK_ExchangeProtocolPOP3_ExchangeProtocols = base.Relations["FK_ExchangeProtocolPOP3_ExchangeProtocols"];
            this.relationFK_ExchangeProtocols_ExchangeServer = base.Relations["FK_ExchangeProtocols_ExchangeServer"];
            this.relationFK_ExchangeProtocolServerBindings_ExchangeProtocols = base.Relations["FK_ExchangeProtocolServerBindings_ExchangeProtocols"];
            this.relationFK_ExchangeProtocolSmtp_ExchangeProtocols = base.Relations["FK_ExchangeProtocolSmtp_ExchangeProtocols"];
            this.relationFK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp = base.Relations["FK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp"];
            this.relationFK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp = base.Relations["FK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp"];
            this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp = base.Relations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp"];
            this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects = base.Relations["FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects"];
            this.relationFK_ExchangeProtocolSmtpReceive_ExchangeServer = base.Relations["FK_ExchangeProtocolSmtpReceive_ExchangeServer"];
            this.relationFK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive = base.Relations["FK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive"];
            this.relationFK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpReceive = base.Relations["FK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpReceive"];
            this.relationFK_ExchangePubFolder_ExchangePublicFolderTree = base.Relations["FK_ExchangePubFolder_ExchangePublicFolderTree"];
            this.relationFK_ExchangePubFolderDetails_ExchangePubFolder = base.Relations["FK_ExchangePubFolderDetails_ExchangePubFolder"];
            this.relationFK_ExchangePubFolderReplicas_ExchangePubFolder = base.Relations["FK_ExchangePubFolderReplicas_ExchangePubFolder"];
            this.relationFK_ExchangePubFolderReplicas_ExchangePublicStore = base.Relations["FK_ExchangePubFolderReplicas_ExchangePublicStore"];
            this.relationFK_ExchangePubFolderSize_ExchangePubFolder = base.Relations["FK_ExchangePubFolderSize_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderContacts_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderContacts_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderPermission_ExchangePubFolder = base.Relations["FK_ExchangePublicFolderPermission_ExchangePubFolder"];
            this.relationFK_ExchangePublicFolderPermission_ExchangeADObjects = base.Relations["FK_ExchangePublicFolderPermission_ExchangeADObjects"];
            this.relationFK_ExchangePublicStore_ExchangeStorageGroup = base.Relations["FK_ExchangePublicStore_ExchangeStorageGroup"];
            this.relationFK_ExchangePublicStore_ExchangeServer = base.Relations["FK_ExchangePublicStore_ExchangeServer"];
            this.relationFK_ExchangePublicStorePermission_ExchangePublicStore = base.Relations["FK_ExchangePublicStorePermission_ExchangePublicStore"];
            this.relationFK_ExchangePublicStorePermission_ExchangeADObjects = base.Relations["FK_ExchangePublicStorePermission_ExchangeADObjects"];
            this.relationFK_ExchangePublicStoreSize_ExchangePublicStore = base.Relations["FK_ExchangePublicStoreSize_ExchangePublicStore"];
            this.relationFK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy = base.Relations["FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy"];
            this.relationFK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy = base.Relations["FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy"];
            this.relationFK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy = base.Relations["FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy"];
            this.relationFK_ExchangeRoutingGroups_ExchangeAdministrativeGroups = base.Relations["FK_ExchangeRoutingGroups_ExchangeAdministrativeGroups"];
            this.relationFK_ExchangeServer_ExchangeRoutingGroups = base.Relations["FK_ExchangeServer_ExchangeRoutingGroups"];
            this.relationFK_ExchangeServer_ExchangeADComputers = base.Relations["FK_ExchangeServer_ExchangeADComputers"];
            this.relationFK_ExchangeServerExadminBindings_ExchangeServer = base.Relations["FK_ExchangeServerExadminBindings_ExchangeServer"];
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeADObjects = base.Relations["FK_ExchangeServerTrackingLogs3_ExchangeADObjects"];
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary = base.Relations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary"];
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary = base.Relations["FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary"];
            // The key is split mid-word: "…TrackingLogsEma" + "ilDomainDictionary" joins to
            // "…TrackingLogsEmailDomainDictionary", the full key that matches this field's name.
            // The break point matters only to someone searching the source for the key.
            this.relationFK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDomainDictionary = base.Relations["FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEma" +
                    "ilDomainDictionary"];
            this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3 = base.Relations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3"];
            // Also split mid-word, as "…EmailDictio" + "nary" = "…EmailDictionary". The joined key
            // matches the field name after its relation prefix.
            this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary = base.Relations["FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictio" +
                    "nary"];
            this.relationFK_ExchangeStorageGroup_ExchangeServer = base.Relations["FK_ExchangeStorageGroup_ExchangeServer"];
            this.relationFK_ExchangeTransportAgent_ExchangeServer = base.Relations["FK_ExchangeTransportAgent_ExchangeServer"];
            this.relationFK_ExchangeTransportAgentLogs_ExchangeServer = base.Relations["FK_ExchangeTransportAgentLogs_ExchangeServer"];
            this.relationFK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal = base.Relations["FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal"];
            this.relationFK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal = base.Relations["FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal"];
            this.relationFK_ExchangeWebAccessUsage_ExchangeMailbox = base.Relations["FK_ExchangeWebAccessUsage_ExchangeMailbox"];
            this.relationFK_ExchangeWebAccessUsage_ExchangeADUsers = base.Relations["FK_ExchangeWebAccessUsage_ExchangeADUsers"];
            // This is the last relation lookup. The method returns nothing and reports neither
            // missing tables nor missing relations, so a caller that needs them must test the
            // corresponding fields for null afterwards.
            this.relationFK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess = base.Relations["FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess"];
        }
    }
}
