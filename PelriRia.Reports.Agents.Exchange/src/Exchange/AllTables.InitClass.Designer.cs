namespace PelriRia.Reports.Agents.Exchange {
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            global::System.Data.DataColumn[] _columnsParent_1 = null;
            global::System.Data.DataColumn[] _columnsChild_1 = null;
            global::System.Data.DataColumn[] _columnsParent_2 = null;
            global::System.Data.DataColumn[] _columnsChild_2 = null;
            global::System.Data.DataColumn[] _columnsParent_3 = null;
            global::System.Data.DataColumn[] _columnsChild_3 = null;
            global::System.Data.DataColumn[] _columnsParent_4 = null;
            global::System.Data.DataColumn[] _columnsChild_4 = null;
            global::System.Data.DataColumn[] _columnsParent_5 = null;
            global::System.Data.DataColumn[] _columnsChild_5 = null;
            global::System.Data.DataColumn[] _columnsParent_6 = null;
            global::System.Data.DataColumn[] _columnsChild_6 = null;
            global::System.Data.DataColumn[] _columnsParent_7 = null;
            global::System.Data.DataColumn[] _columnsChild_7 = null;
            global::System.Data.DataColumn[] _columnsParent_8 = null;
            global::System.Data.DataColumn[] _columnsChild_8 = null;
            global::System.Data.DataColumn[] _columnsParent_9 = null;
            global::System.Data.DataColumn[] _columnsChild_9 = null;
            global::System.Data.DataColumn[] _columnsParent_10 = null;
            global::System.Data.DataColumn[] _columnsChild_10 = null;
            global::System.Data.DataColumn[] _columnsParent_11 = null;
            global::System.Data.DataColumn[] _columnsChild_11 = null;
            global::System.Data.DataColumn[] _columnsParent_12 = null;
            global::System.Data.DataColumn[] _columnsChild_12 = null;
            global::System.Data.DataColumn[] _columnsParent_13 = null;
            global::System.Data.DataColumn[] _columnsChild_13 = null;
            global::System.Data.DataColumn[] _columnsParent_14 = null;
            global::System.Data.DataColumn[] _columnsChild_14 = null;
            global::System.Data.DataColumn[] _columnsParent_15 = null;
            global::System.Data.DataColumn[] _columnsChild_15 = null;
            global::System.Data.DataColumn[] _columnsParent_16 = null;
            global::System.Data.DataColumn[] _columnsChild_16 = null;
            global::System.Data.DataColumn[] _columnsParent_17 = null;
            global::System.Data.DataColumn[] _columnsChild_17 = null;
            global::System.Data.DataColumn[] _columnsParent_18 = null;
            global::System.Data.DataColumn[] _columnsChild_18 = null;
            global::System.Data.DataColumn[] _columnsParent_19 = null;
            global::System.Data.DataColumn[] _columnsChild_19 = null;
            global::System.Data.DataColumn[] _columnsParent_20 = null;
            global::System.Data.DataColumn[] _columnsChild_20 = null;
            global::System.Data.DataColumn[] _columnsParent_21 = null;
            global::System.Data.DataColumn[] _columnsChild_21 = null;
            global::System.Data.DataColumn[] _columnsParent_22 = null;
            global::System.Data.DataColumn[] _columnsChild_22 = null;
            global::System.Data.DataColumn[] _columnsParent_23 = null;
            global::System.Data.DataColumn[] _columnsChild_23 = null;
            global::System.Data.DataColumn[] _columnsParent_24 = null;
            global::System.Data.DataColumn[] _columnsChild_24 = null;
            global::System.Data.DataColumn[] _columnsParent_25 = null;
            global::System.Data.DataColumn[] _columnsChild_25 = null;
            global::System.Data.DataColumn[] _columnsParent_26 = null;
            global::System.Data.DataColumn[] _columnsChild_26 = null;
            global::System.Data.DataColumn[] _columnsParent_27 = null;
            global::System.Data.DataColumn[] _columnsChild_27 = null;
            global::System.Data.DataColumn[] _columnsParent_28 = null;
            global::System.Data.DataColumn[] _columnsChild_28 = null;
            global::System.Data.DataColumn[] _columnsParent_29 = null;
            global::System.Data.DataColumn[] _columnsChild_29 = null;
            global::System.Data.DataColumn[] _columnsParent_30 = null;
            global::System.Data.DataColumn[] _columnsChild_30 = null;
            global::System.Data.DataColumn[] _columnsParent_31 = null;
            global::System.Data.DataColumn[] _columnsChild_31 = null;
            global::System.Data.DataColumn[] _columnsParent_32 = null;
            global::System.Data.DataColumn[] _columnsChild_32 = null;
            global::System.Data.DataColumn[] _columnsParent_33 = null;
            global::System.Data.DataColumn[] _columnsChild_33 = null;
            global::System.Data.DataColumn[] _columnsParent_34 = null;
            global::System.Data.DataColumn[] _columnsChild_34 = null;
            global::System.Data.DataColumn[] _columnsParent_35 = null;
            global::System.Data.DataColumn[] _columnsChild_35 = null;
            global::System.Data.DataColumn[] _columnsParent_36 = null;
            global::System.Data.DataColumn[] _columnsChild_36 = null;
            global::System.Data.DataColumn[] _columnsParent_37 = null;
            global::System.Data.DataColumn[] _columnsChild_37 = null;
            global::System.Data.DataColumn[] _columnsParent_38 = null;
            global::System.Data.DataColumn[] _columnsChild_38 = null;
            global::System.Data.DataColumn[] _columnsParent_39 = null;
            global::System.Data.DataColumn[] _columnsChild_39 = null;
            global::System.Data.DataColumn[] _columnsParent_40 = null;
            global::System.Data.DataColumn[] _columnsChild_40 = null;
            global::System.Data.DataColumn[] _columnsParent_41 = null;
            global::System.Data.DataColumn[] _columnsChild_41 = null;
            global::System.Data.DataColumn[] _columnsParent_42 = null;
            global::System.Data.DataColumn[] _columnsChild_42 = null;
            global::System.Data.DataColumn[] _columnsParent_43 = null;
            global::System.Data.DataColumn[] _columnsChild_43 = null;
            global::System.Data.DataColumn[] _columnsParent_44 = null;
            global::System.Data.DataColumn[] _columnsChild_44 = null;
            global::System.Data.DataColumn[] _columnsParent_45 = null;
            global::System.Data.DataColumn[] _columnsChild_45 = null;
            global::System.Data.DataColumn[] _columnsParent_46 = null;
            global::System.Data.DataColumn[] _columnsChild_46 = null;
            global::System.Data.DataColumn[] _columnsParent_47 = null;
            global::System.Data.DataColumn[] _columnsChild_47 = null;
            global::System.Data.DataColumn[] _columnsParent_48 = null;
            global::System.Data.DataColumn[] _columnsChild_48 = null;
            global::System.Data.DataColumn[] _columnsParent_49 = null;
            global::System.Data.DataColumn[] _columnsChild_49 = null;
            global::System.Data.DataColumn[] _columnsParent_50 = null;
            global::System.Data.DataColumn[] _columnsChild_50 = null;
            global::System.Data.DataColumn[] _columnsParent_51 = null;
            global::System.Data.DataColumn[] _columnsChild_51 = null;
            global::System.Data.DataColumn[] _columnsParent_52 = null;
            global::System.Data.DataColumn[] _columnsChild_52 = null;
            global::System.Data.DataColumn[] _columnsParent_53 = null;
            global::System.Data.DataColumn[] _columnsChild_53 = null;
            global::System.Data.DataColumn[] _columnsParent_54 = null;
            global::System.Data.DataColumn[] _columnsChild_54 = null;
            global::System.Data.DataColumn[] _columnsParent_55 = null;
            global::System.Data.DataColumn[] _columnsChild_55 = null;
            global::System.Data.DataColumn[] _columnsParent_56 = null;
            global::System.Data.DataColumn[] _columnsChild_56 = null;
            global::System.Data.DataColumn[] _columnsParent_57 = null;
            global::System.Data.DataColumn[] _columnsChild_57 = null;
            global::System.Data.DataColumn[] _columnsParent_58 = null;
            global::System.Data.DataColumn[] _columnsChild_58 = null;
            global::System.Data.DataColumn[] _columnsParent_59 = null;
            global::System.Data.DataColumn[] _columnsChild_59 = null;
            global::System.Data.DataColumn[] _columnsParent_60 = null;
            global::System.Data.DataColumn[] _columnsChild_60 = null;
            global::System.Data.DataColumn[] _columnsParent_61 = null;
            global::System.Data.DataColumn[] _columnsChild_61 = null;
            global::System.Data.DataColumn[] _columnsParent_62 = null;
            global::System.Data.DataColumn[] _columnsChild_62 = null;
            global::System.Data.DataColumn[] _columnsParent_63 = null;
            global::System.Data.DataColumn[] _columnsChild_63 = null;
            global::System.Data.DataColumn[] _columnsParent_64 = null;
            global::System.Data.DataColumn[] _columnsChild_64 = null;
            global::System.Data.DataColumn[] _columnsParent_65 = null;
            global::System.Data.DataColumn[] _columnsChild_65 = null;
            global::System.Data.DataColumn[] _columnsParent_66 = null;
            global::System.Data.DataColumn[] _columnsChild_66 = null;
            global::System.Data.DataColumn[] _columnsParent_67 = null;
            global::System.Data.DataColumn[] _columnsChild_67 = null;
            global::System.Data.DataColumn[] _columnsParent_68 = null;
            global::System.Data.DataColumn[] _columnsChild_68 = null;
            global::System.Data.DataColumn[] _columnsParent_69 = null;
            global::System.Data.DataColumn[] _columnsChild_69 = null;
            global::System.Data.DataColumn[] _columnsParent_70 = null;
            global::System.Data.DataColumn[] _columnsChild_70 = null;
            global::System.Data.DataColumn[] _columnsParent_71 = null;
            global::System.Data.DataColumn[] _columnsChild_71 = null;
            global::System.Data.DataColumn[] _columnsParent_72 = null;
            global::System.Data.DataColumn[] _columnsChild_72 = null;
            global::System.Data.DataColumn[] _columnsParent_73 = null;
            global::System.Data.DataColumn[] _columnsChild_73 = null;
            global::System.Data.DataColumn[] _columnsParent_74 = null;
            global::System.Data.DataColumn[] _columnsChild_74 = null;
            global::System.Data.DataColumn[] _columnsParent_75 = null;
            global::System.Data.DataColumn[] _columnsChild_75 = null;
            global::System.Data.DataColumn[] _columnsParent_76 = null;
            global::System.Data.DataColumn[] _columnsChild_76 = null;
            global::System.Data.DataColumn[] _columnsParent_77 = null;
            global::System.Data.DataColumn[] _columnsChild_77 = null;
            global::System.Data.DataColumn[] _columnsParent_78 = null;
            global::System.Data.DataColumn[] _columnsChild_78 = null;
            global::System.Data.DataColumn[] _columnsParent_79 = null;
            global::System.Data.DataColumn[] _columnsChild_79 = null;
            global::System.Data.DataColumn[] _columnsParent_80 = null;
            global::System.Data.DataColumn[] _columnsChild_80 = null;
            global::System.Data.DataColumn[] _columnsParent_81 = null;
            global::System.Data.DataColumn[] _columnsChild_81 = null;
            global::System.Data.DataColumn[] _columnsParent_82 = null;
            global::System.Data.DataColumn[] _columnsChild_82 = null;
            global::System.Data.DataColumn[] _columnsParent_83 = null;
            global::System.Data.DataColumn[] _columnsChild_83 = null;
            global::System.Data.DataColumn[] _columnsParent_84 = null;
            global::System.Data.DataColumn[] _columnsChild_84 = null;
            global::System.Data.DataColumn[] _columnsParent_85 = null;
            global::System.Data.DataColumn[] _columnsChild_85 = null;
            global::System.Data.DataColumn[] _columnsParent_86 = null;
            global::System.Data.DataColumn[] _columnsChild_86 = null;
            global::System.Data.DataColumn[] _columnsParent_87 = null;
            global::System.Data.DataColumn[] _columnsChild_87 = null;
            global::System.Data.DataColumn[] _columnsParent_88 = null;
            global::System.Data.DataColumn[] _columnsChild_88 = null;
            global::System.Data.DataColumn[] _columnsParent_89 = null;
            global::System.Data.DataColumn[] _columnsChild_89 = null;
            global::System.Data.DataColumn[] _columnsParent_90 = null;
            global::System.Data.DataColumn[] _columnsChild_90 = null;
            global::System.Data.DataColumn[] _columnsParent_91 = null;
            global::System.Data.DataColumn[] _columnsChild_91 = null;
            global::System.Data.DataColumn[] _columnsParent_92 = null;
            global::System.Data.DataColumn[] _columnsChild_92 = null;
            global::System.Data.DataColumn[] _columnsParent_93 = null;
            global::System.Data.DataColumn[] _columnsChild_93 = null;
            global::System.Data.DataColumn[] _columnsParent_94 = null;
            global::System.Data.DataColumn[] _columnsChild_94 = null;
            global::System.Data.DataColumn[] _columnsParent_95 = null;
            global::System.Data.DataColumn[] _columnsChild_95 = null;
            global::System.Data.DataColumn[] _columnsParent_96 = null;
            global::System.Data.DataColumn[] _columnsChild_96 = null;
            global::System.Data.DataColumn[] _columnsParent_97 = null;
            global::System.Data.DataColumn[] _columnsChild_97 = null;
            global::System.Data.DataColumn[] _columnsParent_98 = null;
            global::System.Data.DataColumn[] _columnsChild_98 = null;
            global::System.Data.DataColumn[] _columnsParent_99 = null;
            global::System.Data.DataColumn[] _columnsChild_99 = null;
            global::System.Data.DataColumn[] _columnsParent_100 = null;
            global::System.Data.DataColumn[] _columnsChild_100 = null;
            global::System.Data.DataColumn[] _columnsParent_101 = null;
            global::System.Data.DataColumn[] _columnsChild_101 = null;
            global::System.Data.DataColumn[] _columnsParent_102 = null;
            global::System.Data.DataColumn[] _columnsChild_102 = null;
            global::System.Data.DataColumn[] _columnsParent_103 = null;
            global::System.Data.DataColumn[] _columnsChild_103 = null;
            global::System.Data.DataColumn[] _columnsParent_104 = null;
            global::System.Data.DataColumn[] _columnsChild_104 = null;
            global::System.Data.DataColumn[] _columnsParent_105 = null;
            global::System.Data.DataColumn[] _columnsChild_105 = null;
            global::System.Data.DataColumn[] _columnsParent_106 = null;
            global::System.Data.DataColumn[] _columnsChild_106 = null;
            global::System.Data.DataColumn[] _columnsParent_107 = null;
            global::System.Data.DataColumn[] _columnsChild_107 = null;
            global::System.Data.DataColumn[] _columnsParent_108 = null;
            global::System.Data.DataColumn[] _columnsChild_108 = null;
            global::System.Data.DataColumn[] _columnsParent_109 = null;
            global::System.Data.DataColumn[] _columnsChild_109 = null;
            global::System.Data.DataColumn[] _columnsParent_110 = null;
            global::System.Data.DataColumn[] _columnsChild_110 = null;
            global::System.Data.DataColumn[] _columnsParent_111 = null;
            global::System.Data.DataColumn[] _columnsChild_111 = null;
            global::System.Data.DataColumn[] _columnsParent_112 = null;
            global::System.Data.DataColumn[] _columnsChild_112 = null;
            global::System.Data.DataColumn[] _columnsParent_113 = null;
            global::System.Data.DataColumn[] _columnsChild_113 = null;
            global::System.Data.DataColumn[] _columnsParent_114 = null;
            global::System.Data.DataColumn[] _columnsChild_114 = null;
            global::System.Data.DataColumn[] _columnsParent_115 = null;
            global::System.Data.DataColumn[] _columnsChild_115 = null;
            global::System.Data.DataColumn[] _columnsParent_116 = null;
            global::System.Data.DataColumn[] _columnsChild_116 = null;
            global::System.Data.DataColumn[] _columnsParent_117 = null;
            global::System.Data.DataColumn[] _columnsChild_117 = null;
            global::System.Data.DataColumn[] _columnsParent_118 = null;
            global::System.Data.DataColumn[] _columnsChild_118 = null;
            global::System.Data.DataColumn[] _columnsParent_119 = null;
            global::System.Data.DataColumn[] _columnsChild_119 = null;
            global::System.Data.DataColumn[] _columnsParent_120 = null;
            global::System.Data.DataColumn[] _columnsChild_120 = null;
            global::System.Data.DataColumn[] _columnsParent_121 = null;
            global::System.Data.DataColumn[] _columnsChild_121 = null;
            global::System.Data.DataColumn[] _columnsParent_122 = null;
            global::System.Data.DataColumn[] _columnsChild_122 = null;
            global::System.Data.DataColumn[] _columnsParent_123 = null;
            global::System.Data.DataColumn[] _columnsChild_123 = null;
            global::System.Data.DataColumn[] _columnsParent_124 = null;
            global::System.Data.DataColumn[] _columnsChild_124 = null;
            global::System.Data.DataColumn[] _columnsParent_125 = null;
            global::System.Data.DataColumn[] _columnsChild_125 = null;
            this.DataSetName = "AllTables";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AllTables.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableExchangeAcceptedDomains = new ExchangeAcceptedDomainsDataTable();
            base.Tables.Add(this.tableExchangeAcceptedDomains);
            this.tableExchangeADComputers = new ExchangeADComputersDataTable();
            base.Tables.Add(this.tableExchangeADComputers);
            this.tableExchangeADContacts = new ExchangeADContactsDataTable();
            base.Tables.Add(this.tableExchangeADContacts);
            this.tableExchangeADDistributionLists = new ExchangeADDistributionListsDataTable();
            base.Tables.Add(this.tableExchangeADDistributionLists);
            this.tableExchangeADDomains = new ExchangeADDomainsDataTable();
            base.Tables.Add(this.tableExchangeADDomains);
            this.tableExchangeAddressList = new ExchangeAddressListDataTable();
            base.Tables.Add(this.tableExchangeAddressList);
            this.tableExchangeAddressListMembership = new ExchangeAddressListMembershipDataTable();
            base.Tables.Add(this.tableExchangeAddressListMembership);
            this.tableExchangeADGroups = new ExchangeADGroupsDataTable();
            base.Tables.Add(this.tableExchangeADGroups);
            this.tableExchangeAdministrativeGroups = new ExchangeAdministrativeGroupsDataTable();
            base.Tables.Add(this.tableExchangeAdministrativeGroups);
            this.tableExchangeAdministrators = new ExchangeAdministratorsDataTable();
            base.Tables.Add(this.tableExchangeAdministrators);
            this.tableExchangeAdministratorsByServer = new ExchangeAdministratorsByServerDataTable();
            base.Tables.Add(this.tableExchangeAdministratorsByServer);
            this.tableExchangeAdministratorsPre2007 = new ExchangeAdministratorsPre2007DataTable();
            base.Tables.Add(this.tableExchangeAdministratorsPre2007);
            this.tableExchangeAdministratorsPre2007ByAdminGroups = new ExchangeAdministratorsPre2007ByAdminGroupsDataTable();
            base.Tables.Add(this.tableExchangeAdministratorsPre2007ByAdminGroups);
            this.tableExchangeADObjects = new ExchangeADObjectsDataTable();
            base.Tables.Add(this.tableExchangeADObjects);
            this.tableExchangeADObjectsDeliveryRestrictions = new ExchangeADObjectsDeliveryRestrictionsDataTable();
            base.Tables.Add(this.tableExchangeADObjectsDeliveryRestrictions);
            this.tableExchangeADObjectsGroupsMembership = new ExchangeADObjectsGroupsMembershipDataTable();
            base.Tables.Add(this.tableExchangeADObjectsGroupsMembership);
            this.tableExchangeADObjectsProxyAddresses = new ExchangeADObjectsProxyAddressesDataTable();
            base.Tables.Add(this.tableExchangeADObjectsProxyAddresses);
            this.tableExchangeADOUs = new ExchangeADOUsDataTable();
            base.Tables.Add(this.tableExchangeADOUs);
            this.tableExchangeADOUsMembers = new ExchangeADOUsMembersDataTable();
            base.Tables.Add(this.tableExchangeADOUsMembers);
            this.tableExchangeADPublicFolders = new ExchangeADPublicFoldersDataTable();
            base.Tables.Add(this.tableExchangeADPublicFolders);
            this.tableExchangeADUsers = new ExchangeADUsersDataTable();
            base.Tables.Add(this.tableExchangeADUsers);
            this.tableExchangeAntiSpam = new ExchangeAntiSpamDataTable();
            base.Tables.Add(this.tableExchangeAntiSpam);
            this.tableExchangeAntiSpamAllowListProviders = new ExchangeAntiSpamAllowListProvidersDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamAllowListProviders);
            this.tableExchangeAntiSpamAllowListProvidersIPAddress = new ExchangeAntiSpamAllowListProvidersIPAddressDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamAllowListProvidersIPAddress);
            this.tableExchangeAntiSpamBlockListProviders = new ExchangeAntiSpamBlockListProvidersDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamBlockListProviders);
            this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient = new ExchangeAntiSpamBlockListProvidersBypassedRecipientDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamBlockListProvidersBypassedRecipient);
            this.tableExchangeAntiSpamBlockListProvidersIPAddress = new ExchangeAntiSpamBlockListProvidersIPAddressDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamBlockListProvidersIPAddress);
            this.tableExchangeAntiSpamContentFilteringBypassedRecipient = new ExchangeAntiSpamContentFilteringBypassedRecipientDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamContentFilteringBypassedRecipient);
            this.tableExchangeAntiSpamCustomWeight = new ExchangeAntiSpamCustomWeightDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamCustomWeight);
            this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients = new ExchangeAntiSpamRecipientFilteringBlockedRecipientsDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamRecipientFilteringBlockedRecipients);
            this.tableExchangeAntiSpamSenderFilteringBlockedSenders = new ExchangeAntiSpamSenderFilteringBlockedSendersDataTable();
            base.Tables.Add(this.tableExchangeAntiSpamSenderFilteringBlockedSenders);
            this.tableExchangeConnectors = new ExchangeConnectorsDataTable();
            base.Tables.Add(this.tableExchangeConnectors);
            this.tableExchangeConnectorSmtp = new ExchangeConnectorSmtpDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtp);
            this.tableExchangeConnectorSmtpAddressSpace = new ExchangeConnectorSmtpAddressSpaceDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpAddressSpace);
            this.tableExchangeConnectorSmtpBridgeheads = new ExchangeConnectorSmtpBridgeheadsDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpBridgeheads);
            this.tableExchangeConnectorSmtpConnectedRGs = new ExchangeConnectorSmtpConnectedRGsDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpConnectedRGs);
            this.tableExchangeConnectorSmtpCustomScheduleConnectionTime = new ExchangeConnectorSmtpCustomScheduleConnectionTimeDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpCustomScheduleConnectionTime);
            this.tableExchangeConnectorSmtpEtrnDomain = new ExchangeConnectorSmtpEtrnDomainDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpEtrnDomain);
            this.tableExchangeConnectorSmtpRestrictions = new ExchangeConnectorSmtpRestrictionsDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpRestrictions);
            this.tableExchangeConnectorSmtpTrnAccount = new ExchangeConnectorSmtpTrnAccountDataTable();
            base.Tables.Add(this.tableExchangeConnectorSmtpTrnAccount);
            this.tableExchangeDistributionListsMembership = new ExchangeDistributionListsMembershipDataTable();
            base.Tables.Add(this.tableExchangeDistributionListsMembership);
            this.tableExchangeForefrontSecurity = new ExchangeForefrontSecurityDataTable();
            base.Tables.Add(this.tableExchangeForefrontSecurity);
            this.tableExchangeForefrontSecurityLogs = new ExchangeForefrontSecurityLogsDataTable();
            base.Tables.Add(this.tableExchangeForefrontSecurityLogs);
            this.tableExchangeForefrontSecurityScanEngines = new ExchangeForefrontSecurityScanEnginesDataTable();
            base.Tables.Add(this.tableExchangeForefrontSecurityScanEngines);
            this.tableExchangeInternetMessageFormat = new ExchangeInternetMessageFormatDataTable();
            base.Tables.Add(this.tableExchangeInternetMessageFormat);
            this.tableExchangeJournalRules = new ExchangeJournalRulesDataTable();
            base.Tables.Add(this.tableExchangeJournalRules);
            this.tableExchangeLastLogonTime = new ExchangeLastLogonTimeDataTable();
            base.Tables.Add(this.tableExchangeLastLogonTime);
            this.tableExchangeLogon = new ExchangeLogonDataTable();
            base.Tables.Add(this.tableExchangeLogon);
            this.tableExchangeMailbox = new ExchangeMailboxDataTable();
            base.Tables.Add(this.tableExchangeMailbox);
            this.tableExchangeMailboxContacts = new ExchangeMailboxContactsDataTable();
            base.Tables.Add(this.tableExchangeMailboxContacts);
            this.tableExchangeMailboxFeatures = new ExchangeMailboxFeaturesDataTable();
            base.Tables.Add(this.tableExchangeMailboxFeatures);
            this.tableExchangeMailboxFolderAttachmentsExtensions = new ExchangeMailboxFolderAttachmentsExtensionsDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderAttachmentsExtensions);
            this.tableExchangeMailboxFolderAttachmentsMimeTypes = new ExchangeMailboxFolderAttachmentsMimeTypesDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderAttachmentsMimeTypes);
            this.tableExchangeMailboxFolderAttachmentsSize = new ExchangeMailboxFolderAttachmentsSizeDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderAttachmentsSize);
            this.tableExchangeMailboxFolderAttachmentsXml = new ExchangeMailboxFolderAttachmentsXmlDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderAttachmentsXml);
            this.tableExchangeMailboxFolderItemsXml = new ExchangeMailboxFolderItemsXmlDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderItemsXml);
            this.tableExchangeMailboxFolderMessageClass = new ExchangeMailboxFolderMessageClassDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderMessageClass);
            this.tableExchangeMailboxFolderMessageSizeRanges = new ExchangeMailboxFolderMessageSizeRangesDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderMessageSizeRanges);
            this.tableExchangeMailboxFolderPermission = new ExchangeMailboxFolderPermissionDataTable();
            base.Tables.Add(this.tableExchangeMailboxFolderPermission);
            this.tableExchangeMailboxPermission = new ExchangeMailboxPermissionDataTable();
            base.Tables.Add(this.tableExchangeMailboxPermission);
            this.tableExchangeMailboxSize = new ExchangeMailboxSizeDataTable();
            base.Tables.Add(this.tableExchangeMailboxSize);
            this.tableExchangeMailboxStore = new ExchangeMailboxStoreDataTable();
            base.Tables.Add(this.tableExchangeMailboxStore);
            this.tableExchangeMailboxStorePermission = new ExchangeMailboxStorePermissionDataTable();
            base.Tables.Add(this.tableExchangeMailboxStorePermission);
            this.tableExchangeMailboxStoreSize = new ExchangeMailboxStoreSizeDataTable();
            base.Tables.Add(this.tableExchangeMailboxStoreSize);
            this.tableExchangeMbxFolder = new ExchangeMbxFolderDataTable();
            base.Tables.Add(this.tableExchangeMbxFolder);
            this.tableExchangeMbxFolderDetails = new ExchangeMbxFolderDetailsDataTable();
            base.Tables.Add(this.tableExchangeMbxFolderDetails);
            this.tableExchangeOutlookWebAccess = new ExchangeOutlookWebAccessDataTable();
            base.Tables.Add(this.tableExchangeOutlookWebAccess);
            this.tableExchangeProtocolIMAP4 = new ExchangeProtocolIMAP4DataTable();
            base.Tables.Add(this.tableExchangeProtocolIMAP4);
            this.tableExchangeProtocolIPSecurity = new ExchangeProtocolIPSecurityDataTable();
            base.Tables.Add(this.tableExchangeProtocolIPSecurity);
            this.tableExchangeProtocolNtAuthProviders = new ExchangeProtocolNtAuthProvidersDataTable();
            base.Tables.Add(this.tableExchangeProtocolNtAuthProviders);
            this.tableExchangeProtocolPOP3 = new ExchangeProtocolPOP3DataTable();
            base.Tables.Add(this.tableExchangeProtocolPOP3);
            this.tableExchangeProtocols = new ExchangeProtocolsDataTable();
            base.Tables.Add(this.tableExchangeProtocols);
            this.tableExchangeProtocolServerBindings = new ExchangeProtocolServerBindingsDataTable();
            base.Tables.Add(this.tableExchangeProtocolServerBindings);
            this.tableExchangeProtocolSmtp = new ExchangeProtocolSmtpDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtp);
            this.tableExchangeProtocolSmtpExternalDnsServers = new ExchangeProtocolSmtpExternalDnsServersDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpExternalDnsServers);
            this.tableExchangeProtocolSmtpIPRelay = new ExchangeProtocolSmtpIPRelayDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpIPRelay);
            this.tableExchangeProtocolSmtpIPRelayUsers = new ExchangeProtocolSmtpIPRelayUsersDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpIPRelayUsers);
            this.tableExchangeProtocolSmtpReceive = new ExchangeProtocolSmtpReceiveDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpReceive);
            this.tableExchangeProtocolSmtpReceiveRemoteIPRanges = new ExchangeProtocolSmtpReceiveRemoteIPRangesDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpReceiveRemoteIPRanges);
            this.tableExchangeProtocolSmtpReceiveServerBindings = new ExchangeProtocolSmtpReceiveServerBindingsDataTable();
            base.Tables.Add(this.tableExchangeProtocolSmtpReceiveServerBindings);
            this.tableExchangePubFolder = new ExchangePubFolderDataTable();
            base.Tables.Add(this.tableExchangePubFolder);
            this.tableExchangePubFolderDetails = new ExchangePubFolderDetailsDataTable();
            base.Tables.Add(this.tableExchangePubFolderDetails);
            this.tableExchangePubFolderReplicas = new ExchangePubFolderReplicasDataTable();
            base.Tables.Add(this.tableExchangePubFolderReplicas);
            this.tableExchangePubFolderSize = new ExchangePubFolderSizeDataTable();
            base.Tables.Add(this.tableExchangePubFolderSize);
            this.tableExchangePublicFolderAttachmentsExtensions = new ExchangePublicFolderAttachmentsExtensionsDataTable();
            base.Tables.Add(this.tableExchangePublicFolderAttachmentsExtensions);
            this.tableExchangePublicFolderAttachmentsMimeTypes = new ExchangePublicFolderAttachmentsMimeTypesDataTable();
            base.Tables.Add(this.tableExchangePublicFolderAttachmentsMimeTypes);
            this.tableExchangePublicFolderAttachmentsSize = new ExchangePublicFolderAttachmentsSizeDataTable();
            base.Tables.Add(this.tableExchangePublicFolderAttachmentsSize);
            this.tableExchangePublicFolderAttachmentsXml = new ExchangePublicFolderAttachmentsXmlDataTable();
            base.Tables.Add(this.tableExchangePublicFolderAttachmentsXml);
            this.tableExchangePublicFolderContacts = new ExchangePublicFolderContactsDataTable();
            base.Tables.Add(this.tableExchangePublicFolderContacts);
            this.tableExchangePublicFolderPermission = new ExchangePublicFolderPermissionDataTable();
            base.Tables.Add(this.tableExchangePublicFolderPermission);
            this.tableExchangePublicFolderTree = new ExchangePublicFolderTreeDataTable();
            base.Tables.Add(this.tableExchangePublicFolderTree);
            this.tableExchangePublicStore = new ExchangePublicStoreDataTable();
            base.Tables.Add(this.tableExchangePublicStore);
            this.tableExchangePublicStorePermission = new ExchangePublicStorePermissionDataTable();
            base.Tables.Add(this.tableExchangePublicStorePermission);
            this.tableExchangePublicStoreSize = new ExchangePublicStoreSizeDataTable();
            base.Tables.Add(this.tableExchangePublicStoreSize);
            this.tableExchangeRecipientPolicy = new ExchangeRecipientPolicyDataTable();
            base.Tables.Add(this.tableExchangeRecipientPolicy);
            this.tableExchangeRecipientPolicyExcludeMessageClasses = new ExchangeRecipientPolicyExcludeMessageClassesDataTable();
            base.Tables.Add(this.tableExchangeRecipientPolicyExcludeMessageClasses);
            this.tableExchangeRecipientPolicyFolderRetention = new ExchangeRecipientPolicyFolderRetentionDataTable();
            base.Tables.Add(this.tableExchangeRecipientPolicyFolderRetention);
            this.tableExchangeRecipientPolicyProxyAddresses = new ExchangeRecipientPolicyProxyAddressesDataTable();
            base.Tables.Add(this.tableExchangeRecipientPolicyProxyAddresses);
            this.tableExchangeRoutingGroups = new ExchangeRoutingGroupsDataTable();
            base.Tables.Add(this.tableExchangeRoutingGroups);
            this.tableExchangeServer = new ExchangeServerDataTable();
            base.Tables.Add(this.tableExchangeServer);
            this.tableExchangeServerExadminBindings = new ExchangeServerExadminBindingsDataTable();
            base.Tables.Add(this.tableExchangeServerExadminBindings);
            this.tableExchangeServerTrackingLogs3 = new ExchangeServerTrackingLogs3DataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogs3);
            this.tableExchangeServerTrackingLogsEmailDictionary = new ExchangeServerTrackingLogsEmailDictionaryDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogsEmailDictionary);
            this.tableExchangeServerTrackingLogsEmailDomainDictionary = new ExchangeServerTrackingLogsEmailDomainDictionaryDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogsEmailDomainDictionary);
            this.tableExchangeServerTrackingLogsRecipients = new ExchangeServerTrackingLogsRecipientsDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogsRecipients);
            this.tableExchangeServerTrackingLogsSubjectDictionary = new ExchangeServerTrackingLogsSubjectDictionaryDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogsSubjectDictionary);
            this.tableExchangeStorageGroup = new ExchangeStorageGroupDataTable();
            base.Tables.Add(this.tableExchangeStorageGroup);
            this.tableExchangeTransportAgent = new ExchangeTransportAgentDataTable();
            base.Tables.Add(this.tableExchangeTransportAgent);
            this.tableExchangeTransportAgentLogs = new ExchangeTransportAgentLogsDataTable();
            base.Tables.Add(this.tableExchangeTransportAgentLogs);
            this.tableExchangeTransportRules = new ExchangeTransportRulesDataTable();
            base.Tables.Add(this.tableExchangeTransportRules);
            this.tableExchangeTransportSettingsGlobal = new ExchangeTransportSettingsGlobalDataTable();
            base.Tables.Add(this.tableExchangeTransportSettingsGlobal);
            this.tableExchangeTransportSettingsGlobalDSNCodes = new ExchangeTransportSettingsGlobalDSNCodesDataTable();
            base.Tables.Add(this.tableExchangeTransportSettingsGlobalDSNCodes);
            this.tableExchangeTransportSettingsGlobalIPAddresses = new ExchangeTransportSettingsGlobalIPAddressesDataTable();
            base.Tables.Add(this.tableExchangeTransportSettingsGlobalIPAddresses);
            this.tableExchangeWebAccessUsage = new ExchangeWebAccessUsageDataTable();
            base.Tables.Add(this.tableExchangeWebAccessUsage);
            this.tableExchangeADGroupsMembershipView = new ExchangeADGroupsMembershipViewDataTable();
            base.Tables.Add(this.tableExchangeADGroupsMembershipView);
            this.tableExchangeADGroupsView = new ExchangeADGroupsViewDataTable();
            base.Tables.Add(this.tableExchangeADGroupsView);
            this.tableExchangeADObjectsView = new ExchangeADObjectsViewDataTable();
            base.Tables.Add(this.tableExchangeADObjectsView);
            this.tableExchangeADUsers2View = new ExchangeADUsers2ViewDataTable();
            base.Tables.Add(this.tableExchangeADUsers2View);
            this.tableExchangeADUsers3View = new ExchangeADUsers3ViewDataTable();
            base.Tables.Add(this.tableExchangeADUsers3View);
            this.tableExchangeADUsersView = new ExchangeADUsersViewDataTable();
            base.Tables.Add(this.tableExchangeADUsersView);
            this.tableExchangeMailboxView = new ExchangeMailboxViewDataTable();
            base.Tables.Add(this.tableExchangeMailboxView);
            this.tableExchangeServerTrackingLogs3ALLView = new ExchangeServerTrackingLogs3ALLViewDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogs3ALLView);
            this.tableExchangeServerTrackingLogs3View = new ExchangeServerTrackingLogs3ViewDataTable();
            base.Tables.Add(this.tableExchangeServerTrackingLogs3View);
            this.tableExchangeServerView = new ExchangeServerViewDataTable();
            base.Tables.Add(this.tableExchangeServerView);
            this.tableExchangeStoreSizeView = new ExchangeStoreSizeViewDataTable();
            base.Tables.Add(this.tableExchangeStoreSizeView);
            this.tableExchangeStoreView = new ExchangeStoreViewDataTable();
            base.Tables.Add(this.tableExchangeStoreView);
            _columnsParent_1 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_1 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADComputers.DomainColumn};
            this.relationFK_ExchangeADComputers_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADComputers_ExchangeADDomains", _columnsParent_1, _columnsChild_1, false);
            this.Relations.Add(this.relationFK_ExchangeADComputers_ExchangeADDomains);
            _columnsParent_2 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_2 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADComputers.ManagedByIdColumn};
            this.relationFK_ExchangeADComputers_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADComputers_ExchangeADObjects", _columnsParent_2, _columnsChild_2, false);
            this.Relations.Add(this.relationFK_ExchangeADComputers_ExchangeADObjects);
            _columnsParent_3 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_3 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADContacts.DomainColumn};
            this.relationFK_ExchangeADContacts_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADContacts_ExchangeADDomains", _columnsParent_3, _columnsChild_3, false);
            this.Relations.Add(this.relationFK_ExchangeADContacts_ExchangeADDomains);
            _columnsParent_4 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_4 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADContacts.ObjectIDColumn};
            this.relationFK_ExchangeADContacts_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADContacts_ExchangeADObjects", _columnsParent_4, _columnsChild_4, false);
            this.Relations.Add(this.relationFK_ExchangeADContacts_ExchangeADObjects);
            _columnsParent_5 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_5 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDistributionLists.DomainColumn};
            this.relationFK_ExchangeADDistributionLists_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADDistributionLists_ExchangeADDomains", _columnsParent_5, _columnsChild_5, false);
            this.Relations.Add(this.relationFK_ExchangeADDistributionLists_ExchangeADDomains);
            _columnsParent_6 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_6 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDistributionLists.ObjectIDColumn};
            this.relationFK_ExchangeADDistributionLists_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADDistributionLists_ExchangeADObjects", _columnsParent_6, _columnsChild_6, false);
            this.Relations.Add(this.relationFK_ExchangeADDistributionLists_ExchangeADObjects);
            _columnsParent_7 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAddressList.IDColumn};
            _columnsChild_7 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAddressListMembership.AddressListIDColumn};
            this.relationFK_ExchangeAddressListMembership_ExchangeAddressList = new global::System.Data.DataRelation("FK_ExchangeAddressListMembership_ExchangeAddressList", _columnsParent_7, _columnsChild_7, false);
            this.Relations.Add(this.relationFK_ExchangeAddressListMembership_ExchangeAddressList);
            _columnsParent_8 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_8 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAddressListMembership.ObjectIDColumn};
            this.relationFK_ExchangeAddressListMembership_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeAddressListMembership_ExchangeADObjects", _columnsParent_8, _columnsChild_8, false);
            this.Relations.Add(this.relationFK_ExchangeAddressListMembership_ExchangeADObjects);
            _columnsParent_9 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_9 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADGroups.DomainColumn};
            this.relationFK_ExchangeADGroups_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADGroups_ExchangeADDomains", _columnsParent_9, _columnsChild_9, false);
            this.Relations.Add(this.relationFK_ExchangeADGroups_ExchangeADDomains);
            _columnsParent_10 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_10 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADGroups.ObjectIDColumn};
            this.relationFK_ExchangeADGroups_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADGroups_ExchangeADObjects", _columnsParent_10, _columnsChild_10, false);
            this.Relations.Add(this.relationFK_ExchangeADGroups_ExchangeADObjects);
            _columnsParent_11 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_11 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministrators.ObjectIDColumn};
            this.relationFK_ExchangeAdministrators_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeAdministrators_ExchangeADObjects", _columnsParent_11, _columnsChild_11, false);
            this.Relations.Add(this.relationFK_ExchangeAdministrators_ExchangeADObjects);
            _columnsParent_12 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministrators.IDColumn};
            _columnsChild_12 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministratorsByServer.AdministratorIDColumn};
            this.relationFK_ExchangeAdministratorsByServer_ExchangeAdministrators = new global::System.Data.DataRelation("FK_ExchangeAdministratorsByServer_ExchangeAdministrators", _columnsParent_12, _columnsChild_12, false);
            this.Relations.Add(this.relationFK_ExchangeAdministratorsByServer_ExchangeAdministrators);
            _columnsParent_13 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_13 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministratorsByServer.ServerIDColumn};
            this.relationFK_ExchangeAdministratorsByServer_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeAdministratorsByServer_ExchangeServer", _columnsParent_13, _columnsChild_13, false);
            this.Relations.Add(this.relationFK_ExchangeAdministratorsByServer_ExchangeServer);
            _columnsParent_14 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.IDColumn};
            _columnsChild_14 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministratorsPre2007.ADUserIDColumn};
            this.relationFK_ExchangeAdministratorsPre2007_ExchangeADUsers = new global::System.Data.DataRelation("FK_ExchangeAdministratorsPre2007_ExchangeADUsers", _columnsParent_14, _columnsChild_14, false);
            this.Relations.Add(this.relationFK_ExchangeAdministratorsPre2007_ExchangeADUsers);
            _columnsParent_15 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministrativeGroups.IDColumn};
            _columnsChild_15 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministratorsPre2007ByAdminGroups.AdministrativeGroupIDColumn};
            this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGroups = new global::System.Data.DataRelation("FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGrou" +
                        "ps", _columnsParent_15, _columnsChild_15, false);
            this.Relations.Add(this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeAdministrativeGroups);
            _columnsParent_16 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.IDColumn};
            _columnsChild_16 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministratorsPre2007ByAdminGroups.UserIDColumn};
            this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers = new global::System.Data.DataRelation("FK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers", _columnsParent_16, _columnsChild_16, false);
            this.Relations.Add(this.relationFK_ExchangeAdministratorsPre2007ByAdminGroups_ExchangeADUsers);
            _columnsParent_17 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_17 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.DomainColumn};
            this.relationFK_ExchangeADObjects_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADObjects_ExchangeADDomains", _columnsParent_17, _columnsChild_17, false);
            this.Relations.Add(this.relationFK_ExchangeADObjects_ExchangeADDomains);
            _columnsParent_18 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_18 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjectsDeliveryRestrictions.ObjectIDColumn};
            this.relationFK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects", _columnsParent_18, _columnsChild_18, false);
            this.Relations.Add(this.relationFK_ExchangeADObjectsDeliveryRestrictions_ExchangeADObjects);
            _columnsParent_19 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADGroups.IDColumn};
            _columnsChild_19 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjectsGroupsMembership.GroupIDColumn};
            this.relationFK_ExchangeADObjectsGroupsMembership_ExchangeADGroups = new global::System.Data.DataRelation("FK_ExchangeADObjectsGroupsMembership_ExchangeADGroups", _columnsParent_19, _columnsChild_19, false);
            this.Relations.Add(this.relationFK_ExchangeADObjectsGroupsMembership_ExchangeADGroups);
            _columnsParent_20 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_20 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADOUs.DomainColumn};
            this.relationFK_ExchangeADOUs_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADOUs_ExchangeADDomains", _columnsParent_20, _columnsChild_20, false);
            this.Relations.Add(this.relationFK_ExchangeADOUs_ExchangeADDomains);
            _columnsParent_21 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_21 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADOUs.ObjectIDColumn};
            this.relationFK_ExchangeADOUs_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADOUs_ExchangeADObjects", _columnsParent_21, _columnsChild_21, false);
            this.Relations.Add(this.relationFK_ExchangeADOUs_ExchangeADObjects);
            _columnsParent_22 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_22 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADOUsMembers.ObjectIDColumn};
            this.relationFK_ExchangeADOUsMembers_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADOUsMembers_ExchangeADObjects", _columnsParent_22, _columnsChild_22, false);
            this.Relations.Add(this.relationFK_ExchangeADOUsMembers_ExchangeADObjects);
            _columnsParent_23 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADOUs.IDColumn};
            _columnsChild_23 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADOUsMembers.OUIDColumn};
            this.relationFK_ExchangeADOUsMembers_ExchangeADOUs = new global::System.Data.DataRelation("FK_ExchangeADOUsMembers_ExchangeADOUs", _columnsParent_23, _columnsChild_23, false);
            this.Relations.Add(this.relationFK_ExchangeADOUsMembers_ExchangeADOUs);
            _columnsParent_24 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_24 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADPublicFolders.DomainColumn};
            this.relationFK_ExchangeADPublicFolders_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADPublicFolders_ExchangeADDomains", _columnsParent_24, _columnsChild_24, false);
            this.Relations.Add(this.relationFK_ExchangeADPublicFolders_ExchangeADDomains);
            _columnsParent_25 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_25 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADPublicFolders.ObjectIDColumn};
            this.relationFK_ExchangeADPublicFolders_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADPublicFolders_ExchangeADObjects", _columnsParent_25, _columnsChild_25, false);
            this.Relations.Add(this.relationFK_ExchangeADPublicFolders_ExchangeADObjects);
            _columnsParent_26 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDomains.IDColumn};
            _columnsChild_26 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.DomainColumn};
            this.relationFK_ExchangeADUsers_ExchangeADDomains = new global::System.Data.DataRelation("FK_ExchangeADUsers_ExchangeADDomains", _columnsParent_26, _columnsChild_26, false);
            this.Relations.Add(this.relationFK_ExchangeADUsers_ExchangeADDomains);
            _columnsParent_27 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_27 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.ManagerIdColumn};
            this.relationFK_ExchangeADUsers_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeADUsers_ExchangeADObjects", _columnsParent_27, _columnsChild_27, false);
            this.Relations.Add(this.relationFK_ExchangeADUsers_ExchangeADObjects);
            _columnsParent_28 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAntiSpamAllowListProviders.IDColumn};
            _columnsChild_28 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAntiSpamAllowListProvidersIPAddress.AntiSpamProviderIDColumn};
            this.relationFK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders = new global::System.Data.DataRelation("FK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowL" +
                        "istProviders", _columnsParent_28, _columnsChild_28, false);
            this.Relations.Add(this.relationFK_ExchangeAntiSpamAllowListProvidersIPAddress_ExchangeAntiSpamAllowListProviders);
            _columnsParent_29 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAntiSpamBlockListProviders.IDColumn};
            _columnsChild_29 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAntiSpamBlockListProvidersIPAddress.AntiSpamProviderIDColumn};
            this.relationFK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders = new global::System.Data.DataRelation("FK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockL" +
                        "istProviders", _columnsParent_29, _columnsChild_29, false);
            this.Relations.Add(this.relationFK_ExchangeAntiSpamBlockListProvidersIPAddress_ExchangeAntiSpamBlockListProviders);
            _columnsParent_30 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRoutingGroups.IDColumn};
            _columnsChild_30 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectors.RoutingGroupIDColumn};
            this.relationFK_ExchangeConnectors_ExchangeRoutingGroups = new global::System.Data.DataRelation("FK_ExchangeConnectors_ExchangeRoutingGroups", _columnsParent_30, _columnsChild_30, false);
            this.Relations.Add(this.relationFK_ExchangeConnectors_ExchangeRoutingGroups);
            _columnsParent_31 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectors.IDColumn};
            _columnsChild_31 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.ConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtp_ExchangeConnectors = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtp_ExchangeConnectors", _columnsParent_31, _columnsChild_31, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtp_ExchangeConnectors);
            _columnsParent_32 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_32 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpAddressSpace.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp", _columnsParent_32, _columnsChild_32, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpAddressSpace_ExchangeConnectorSmtp);
            _columnsParent_33 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_33 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpBridgeheads.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp", _columnsParent_33, _columnsChild_33, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeConnectorSmtp);
            _columnsParent_34 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_34 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpBridgeheads.ProtocolSmtpIDColumn};
            this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols", _columnsParent_34, _columnsChild_34, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpBridgeheads_ExchangeProtocols);
            _columnsParent_35 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_35 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpConnectedRGs.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp", _columnsParent_35, _columnsChild_35, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeConnectorSmtp);
            _columnsParent_36 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministrativeGroups.IDColumn};
            _columnsChild_36 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpConnectedRGs.AdministrativeGroupIDColumn};
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups", _columnsParent_36, _columnsChild_36, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeAdministrativeGroups);
            _columnsParent_37 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRoutingGroups.IDColumn};
            _columnsChild_37 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpConnectedRGs.RoutingGroupIDColumn};
            this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups", _columnsParent_37, _columnsChild_37, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpConnectedRGs_ExchangeRoutingGroups);
            _columnsParent_38 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_38 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpCustomScheduleConnectionTime.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp", _columnsParent_38, _columnsChild_38, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpCustomScheduleConnectionTime_ExchangeConnectorSmtp);
            _columnsParent_39 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_39 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpEtrnDomain.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp", _columnsParent_39, _columnsChild_39, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpEtrnDomain_ExchangeConnectorSmtp);
            _columnsParent_40 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_40 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpRestrictions.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp", _columnsParent_40, _columnsChild_40, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeConnectorSmtp);
            _columnsParent_41 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_41 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpRestrictions.ADObjectIDColumn};
            this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects", _columnsParent_41, _columnsChild_41, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpRestrictions_ExchangeADObjects);
            _columnsParent_42 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtp.IDColumn};
            _columnsChild_42 = new global::System.Data.DataColumn[] {
                        this.tableExchangeConnectorSmtpTrnAccount.SmtpConnectorIDColumn};
            this.relationFK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp = new global::System.Data.DataRelation("FK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp", _columnsParent_42, _columnsChild_42, false);
            this.Relations.Add(this.relationFK_ExchangeConnectorSmtpTrnAccount_ExchangeConnectorSmtp);
            _columnsParent_43 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADDistributionLists.IDColumn};
            _columnsChild_43 = new global::System.Data.DataColumn[] {
                        this.tableExchangeDistributionListsMembership.DistributionListIDColumn};
            this.relationFK_ExchangeDistributionListsMembership_ExchangeADDistributionLists = new global::System.Data.DataRelation("FK_ExchangeDistributionListsMembership_ExchangeADDistributionLists", _columnsParent_43, _columnsChild_43, false);
            this.Relations.Add(this.relationFK_ExchangeDistributionListsMembership_ExchangeADDistributionLists);
            _columnsParent_44 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_44 = new global::System.Data.DataColumn[] {
                        this.tableExchangeDistributionListsMembership.MemberObjectIDColumn};
            this.relationFK_ExchangeDistributionListsMembership_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeDistributionListsMembership_ExchangeADObjects", _columnsParent_44, _columnsChild_44, false);
            this.Relations.Add(this.relationFK_ExchangeDistributionListsMembership_ExchangeADObjects);
            _columnsParent_45 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_45 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurity.ServerIDColumn};
            this.relationFK_ExchangeForefrontSecurity_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeForefrontSecurity_ExchangeServer", _columnsParent_45, _columnsChild_45, false);
            this.Relations.Add(this.relationFK_ExchangeForefrontSecurity_ExchangeServer);
            _columnsParent_46 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurity.IDColumn};
            _columnsChild_46 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurityLogs.ForefrontSecurityIDColumn};
            this.relationFK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity = new global::System.Data.DataRelation("FK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity", _columnsParent_46, _columnsChild_46, false);
            this.Relations.Add(this.relationFK_ExchangeForefrontSecurityLogs_ExchangeForefrontSecurity);
            _columnsParent_47 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_47 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurityLogs.ObjectIDRecipientColumn};
            this.relationFK_ExchangeForefrontSecurityLogs_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeForefrontSecurityLogs_ExchangeADObjects", _columnsParent_47, _columnsChild_47, false);
            this.Relations.Add(this.relationFK_ExchangeForefrontSecurityLogs_ExchangeADObjects);
            _columnsParent_48 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurity.IDColumn};
            _columnsChild_48 = new global::System.Data.DataColumn[] {
                        this.tableExchangeForefrontSecurityScanEngines.ForefrontSecurityIDColumn};
            this.relationFK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity = new global::System.Data.DataRelation("FK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity", _columnsParent_48, _columnsChild_48, false);
            this.Relations.Add(this.relationFK_ExchangeForefrontSecurityScanEngines_ExchangeForefrontSecurity);
            _columnsParent_49 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_49 = new global::System.Data.DataColumn[] {
                        this.tableExchangeLastLogonTime.MailboxIDColumn};
            this.relationFK_ExchangeLastLogonTime_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeLastLogonTime_ExchangeMailbox", _columnsParent_49, _columnsChild_49, false);
            this.Relations.Add(this.relationFK_ExchangeLastLogonTime_ExchangeMailbox);
            _columnsParent_50 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_50 = new global::System.Data.DataColumn[] {
                        this.tableExchangeLogon.ServerIDColumn};
            this.relationFK_ExchangeLogon_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeLogon_ExchangeServer", _columnsParent_50, _columnsChild_50, false);
            this.Relations.Add(this.relationFK_ExchangeLogon_ExchangeServer);
            _columnsParent_51 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStore.IDColumn};
            _columnsChild_51 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.MailboxStoreIDColumn};
            this.relationFK_ExchangeMailbox_ExchangeMailboxStore = new global::System.Data.DataRelation("FK_ExchangeMailbox_ExchangeMailboxStore", _columnsParent_51, _columnsChild_51, false);
            this.Relations.Add(this.relationFK_ExchangeMailbox_ExchangeMailboxStore);
            _columnsParent_52 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.IDColumn};
            _columnsChild_52 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.UserIDColumn};
            this.relationFK_ExchangeMailbox_ExchangeADUsers = new global::System.Data.DataRelation("FK_ExchangeMailbox_ExchangeADUsers", _columnsParent_52, _columnsChild_52, false);
            this.Relations.Add(this.relationFK_ExchangeMailbox_ExchangeADUsers);
            _columnsParent_53 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_53 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.ForwardingAddressIDColumn};
            this.relationFK_ExchangeMailbox_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeMailbox_ExchangeADObjects", _columnsParent_53, _columnsChild_53, false);
            this.Relations.Add(this.relationFK_ExchangeMailbox_ExchangeADObjects);
            _columnsParent_54 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_54 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxContacts.MailboxIDColumn};
            this.relationFK_ExchangeMailboxContacts_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeMailboxContacts_ExchangeMailbox", _columnsParent_54, _columnsChild_54, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxContacts_ExchangeMailbox);
            _columnsParent_55 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_55 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFeatures.MailboxIDColumn};
            this.relationFK_ExchangeMailboxFeatures_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeMailboxFeatures_ExchangeMailbox", _columnsParent_55, _columnsChild_55, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFeatures_ExchangeMailbox);
            _columnsParent_56 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_56 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderAttachmentsExtensions.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder", _columnsParent_56, _columnsChild_56, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderAttachmentsExtensions_ExchangeMbxFolder);
            _columnsParent_57 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_57 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderAttachmentsMimeTypes.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder", _columnsParent_57, _columnsChild_57, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderAttachmentsMimeTypes_ExchangeMbxFolder);
            _columnsParent_58 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_58 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderAttachmentsSize.MailboxFolderIDColumn};
            this.relationFK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder", _columnsParent_58, _columnsChild_58, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderAttachmentsSize_ExchangeMbxFolder);
            _columnsParent_59 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_59 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderAttachmentsXml.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder", _columnsParent_59, _columnsChild_59, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderAttachmentsXml_ExchangeMbxFolder);
            _columnsParent_60 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_60 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderItemsXml.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder", _columnsParent_60, _columnsChild_60, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderItemsXml_ExchangeMbxFolder);
            _columnsParent_61 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_61 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderMessageClass.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder", _columnsParent_61, _columnsChild_61, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderMessageClass_ExchangeMbxFolder);
            _columnsParent_62 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_62 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderMessageSizeRanges.FolderIDColumn};
            this.relationFK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder", _columnsParent_62, _columnsChild_62, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderMessageSizeRanges_ExchangeMbxFolder);
            _columnsParent_63 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_63 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxFolderPermission.MailboxFolderIDColumn};
            this.relationFK_ExchangeMailboxFolderPermission_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMailboxFolderPermission_ExchangeMbxFolder", _columnsParent_63, _columnsChild_63, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxFolderPermission_ExchangeMbxFolder);
            _columnsParent_64 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_64 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxPermission.MailboxIDColumn};
            this.relationFK_ExchangeMailboxPermission_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeMailboxPermission_ExchangeMailbox", _columnsParent_64, _columnsChild_64, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxPermission_ExchangeMailbox);
            _columnsParent_65 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_65 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxSize.MailboxIDColumn};
            this.relationFK_ExchangeMailboxSize_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeMailboxSize_ExchangeMailbox", _columnsParent_65, _columnsChild_65, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxSize_ExchangeMailbox);
            _columnsParent_66 = new global::System.Data.DataColumn[] {
                        this.tableExchangeStorageGroup.IDColumn};
            _columnsChild_66 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStore.StorageGroupIDColumn};
            this.relationFK_ExchangeMailboxStore_ExchangeStorageGroup = new global::System.Data.DataRelation("FK_ExchangeMailboxStore_ExchangeStorageGroup", _columnsParent_66, _columnsChild_66, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxStore_ExchangeStorageGroup);
            _columnsParent_67 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_67 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStore.ServerIDColumn};
            this.relationFK_ExchangeMailboxStore_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeMailboxStore_ExchangeServer", _columnsParent_67, _columnsChild_67, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxStore_ExchangeServer);
            _columnsParent_68 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStore.IDColumn};
            _columnsChild_68 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStorePermission.MailboxStoreIDColumn};
            this.relationFK_ExchangeMailboxStorePermission_ExchangeMailboxStore = new global::System.Data.DataRelation("FK_ExchangeMailboxStorePermission_ExchangeMailboxStore", _columnsParent_68, _columnsChild_68, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxStorePermission_ExchangeMailboxStore);
            _columnsParent_69 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_69 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStorePermission.ADObjectIDColumn};
            this.relationFK_ExchangeMailboxStorePermission_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeMailboxStorePermission_ExchangeADObjects", _columnsParent_69, _columnsChild_69, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxStorePermission_ExchangeADObjects);
            _columnsParent_70 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStore.IDColumn};
            _columnsChild_70 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailboxStoreSize.MailboxStoreIDColumn};
            this.relationFK_ExchangeMailboxStoreSize_ExchangeMailboxStore = new global::System.Data.DataRelation("FK_ExchangeMailboxStoreSize_ExchangeMailboxStore", _columnsParent_70, _columnsChild_70, false);
            this.Relations.Add(this.relationFK_ExchangeMailboxStoreSize_ExchangeMailboxStore);
            _columnsParent_71 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_71 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.MailboxIDColumn};
            this.relationFK_ExchangeMbxFolder_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeMbxFolder_ExchangeMailbox", _columnsParent_71, _columnsChild_71, false);
            this.Relations.Add(this.relationFK_ExchangeMbxFolder_ExchangeMailbox);
            _columnsParent_72 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolder.IDColumn};
            _columnsChild_72 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMbxFolderDetails.MbxFolderIDColumn};
            this.relationFK_ExchangeMbxFolderDetails_ExchangeMbxFolder = new global::System.Data.DataRelation("FK_ExchangeMbxFolderDetails_ExchangeMbxFolder", _columnsParent_72, _columnsChild_72, false);
            this.Relations.Add(this.relationFK_ExchangeMbxFolderDetails_ExchangeMbxFolder);
            _columnsParent_73 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_73 = new global::System.Data.DataColumn[] {
                        this.tableExchangeOutlookWebAccess.ServerIDColumn};
            this.relationFK_ExchangeOutlookWebAccess_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeOutlookWebAccess_ExchangeServer", _columnsParent_73, _columnsChild_73, false);
            this.Relations.Add(this.relationFK_ExchangeOutlookWebAccess_ExchangeServer);
            _columnsParent_74 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_74 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolIMAP4.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolIMAP4_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolIMAP4_ExchangeProtocols", _columnsParent_74, _columnsChild_74, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolIMAP4_ExchangeProtocols);
            _columnsParent_75 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_75 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolIPSecurity.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolIPSecurity_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolIPSecurity_ExchangeProtocols", _columnsParent_75, _columnsChild_75, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolIPSecurity_ExchangeProtocols);
            _columnsParent_76 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_76 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolNtAuthProviders.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolNtAuthProviders_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolNtAuthProviders_ExchangeProtocols", _columnsParent_76, _columnsChild_76, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolNtAuthProviders_ExchangeProtocols);
            _columnsParent_77 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_77 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolPOP3.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolPOP3_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolPOP3_ExchangeProtocols", _columnsParent_77, _columnsChild_77, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolPOP3_ExchangeProtocols);
            _columnsParent_78 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_78 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.ServerIDColumn};
            this.relationFK_ExchangeProtocols_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeProtocols_ExchangeServer", _columnsParent_78, _columnsChild_78, false);
            this.Relations.Add(this.relationFK_ExchangeProtocols_ExchangeServer);
            _columnsParent_79 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_79 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolServerBindings.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolServerBindings_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolServerBindings_ExchangeProtocols", _columnsParent_79, _columnsChild_79, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolServerBindings_ExchangeProtocols);
            _columnsParent_80 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocols.IDColumn};
            _columnsChild_80 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtp.ProtocolIDColumn};
            this.relationFK_ExchangeProtocolSmtp_ExchangeProtocols = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtp_ExchangeProtocols", _columnsParent_80, _columnsChild_80, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtp_ExchangeProtocols);
            _columnsParent_81 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtp.IDColumn};
            _columnsChild_81 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpExternalDnsServers.SmtpProtocolIDColumn};
            this.relationFK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp", _columnsParent_81, _columnsChild_81, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpExternalDnsServers_ExchangeProtocolSmtp);
            _columnsParent_82 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtp.IDColumn};
            _columnsChild_82 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpIPRelay.SmtpProtocolIDColumn};
            this.relationFK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp", _columnsParent_82, _columnsChild_82, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpIPRelay_ExchangeProtocolSmtp);
            _columnsParent_83 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtp.IDColumn};
            _columnsChild_83 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpIPRelayUsers.SmtpProtocolIDColumn};
            this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp", _columnsParent_83, _columnsChild_83, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeProtocolSmtp);
            _columnsParent_84 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_84 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpIPRelayUsers.ObjectIDColumn};
            this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects", _columnsParent_84, _columnsChild_84, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpIPRelayUsers_ExchangeADObjects);
            _columnsParent_85 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_85 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpReceive.ServerIDColumn};
            this.relationFK_ExchangeProtocolSmtpReceive_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpReceive_ExchangeServer", _columnsParent_85, _columnsChild_85, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpReceive_ExchangeServer);
            _columnsParent_86 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpReceive.IDColumn};
            _columnsChild_86 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpReceiveRemoteIPRanges.ProtocolSmtpReceiveIDColumn};
            this.relationFK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive", _columnsParent_86, _columnsChild_86, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpReceiveRemoteIPRanges_ExchangeProtocolSmtpReceive);
            _columnsParent_87 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpReceive.IDColumn};
            _columnsChild_87 = new global::System.Data.DataColumn[] {
                        this.tableExchangeProtocolSmtpReceiveServerBindings.ProtocolSmtpReceiveIDColumn};
            this.relationFK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpReceive = new global::System.Data.DataRelation("FK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpRecei" +
                        "ve", _columnsParent_87, _columnsChild_87, false);
            this.Relations.Add(this.relationFK_ExchangeProtocolSmtpReceiveServerBindings_ExchangeProtocolSmtpReceive);
            _columnsParent_88 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderTree.IDColumn};
            _columnsChild_88 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.PublicFolderTreeIDColumn};
            this.relationFK_ExchangePubFolder_ExchangePublicFolderTree = new global::System.Data.DataRelation("FK_ExchangePubFolder_ExchangePublicFolderTree", _columnsParent_88, _columnsChild_88, false);
            this.Relations.Add(this.relationFK_ExchangePubFolder_ExchangePublicFolderTree);
            _columnsParent_89 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_89 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolderDetails.PubFolderIDColumn};
            this.relationFK_ExchangePubFolderDetails_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePubFolderDetails_ExchangePubFolder", _columnsParent_89, _columnsChild_89, false);
            this.Relations.Add(this.relationFK_ExchangePubFolderDetails_ExchangePubFolder);
            _columnsParent_90 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_90 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolderReplicas.PubFolderIDColumn};
            this.relationFK_ExchangePubFolderReplicas_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePubFolderReplicas_ExchangePubFolder", _columnsParent_90, _columnsChild_90, false);
            this.Relations.Add(this.relationFK_ExchangePubFolderReplicas_ExchangePubFolder);
            _columnsParent_91 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStore.IDColumn};
            _columnsChild_91 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolderReplicas.PublicStoreIDColumn};
            this.relationFK_ExchangePubFolderReplicas_ExchangePublicStore = new global::System.Data.DataRelation("FK_ExchangePubFolderReplicas_ExchangePublicStore", _columnsParent_91, _columnsChild_91, false);
            this.Relations.Add(this.relationFK_ExchangePubFolderReplicas_ExchangePublicStore);
            _columnsParent_92 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_92 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolderSize.PubFolderIDColumn};
            this.relationFK_ExchangePubFolderSize_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePubFolderSize_ExchangePubFolder", _columnsParent_92, _columnsChild_92, false);
            this.Relations.Add(this.relationFK_ExchangePubFolderSize_ExchangePubFolder);
            _columnsParent_93 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_93 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderAttachmentsExtensions.FolderIDColumn};
            this.relationFK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder", _columnsParent_93, _columnsChild_93, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderAttachmentsExtensions_ExchangePubFolder);
            _columnsParent_94 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_94 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderAttachmentsMimeTypes.FolderIDColumn};
            this.relationFK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder", _columnsParent_94, _columnsChild_94, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderAttachmentsMimeTypes_ExchangePubFolder);
            _columnsParent_95 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_95 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderAttachmentsSize.FolderIDColumn};
            this.relationFK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder", _columnsParent_95, _columnsChild_95, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderAttachmentsSize_ExchangePubFolder);
            _columnsParent_96 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_96 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderAttachmentsXml.FolderIDColumn};
            this.relationFK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder", _columnsParent_96, _columnsChild_96, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderAttachmentsXml_ExchangePubFolder);
            _columnsParent_97 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_97 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderContacts.PubFolderIDColumn};
            this.relationFK_ExchangePublicFolderContacts_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderContacts_ExchangePubFolder", _columnsParent_97, _columnsChild_97, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderContacts_ExchangePubFolder);
            _columnsParent_98 = new global::System.Data.DataColumn[] {
                        this.tableExchangePubFolder.IDColumn};
            _columnsChild_98 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderPermission.PublicFolderIDColumn};
            this.relationFK_ExchangePublicFolderPermission_ExchangePubFolder = new global::System.Data.DataRelation("FK_ExchangePublicFolderPermission_ExchangePubFolder", _columnsParent_98, _columnsChild_98, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderPermission_ExchangePubFolder);
            _columnsParent_99 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_99 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicFolderPermission.ObjectIDColumn};
            this.relationFK_ExchangePublicFolderPermission_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangePublicFolderPermission_ExchangeADObjects", _columnsParent_99, _columnsChild_99, false);
            this.Relations.Add(this.relationFK_ExchangePublicFolderPermission_ExchangeADObjects);
            _columnsParent_100 = new global::System.Data.DataColumn[] {
                        this.tableExchangeStorageGroup.IDColumn};
            _columnsChild_100 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStore.StorageGroupIDColumn};
            this.relationFK_ExchangePublicStore_ExchangeStorageGroup = new global::System.Data.DataRelation("FK_ExchangePublicStore_ExchangeStorageGroup", _columnsParent_100, _columnsChild_100, false);
            this.Relations.Add(this.relationFK_ExchangePublicStore_ExchangeStorageGroup);
            _columnsParent_101 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_101 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStore.ServerIDColumn};
            this.relationFK_ExchangePublicStore_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangePublicStore_ExchangeServer", _columnsParent_101, _columnsChild_101, false);
            this.Relations.Add(this.relationFK_ExchangePublicStore_ExchangeServer);
            _columnsParent_102 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStore.IDColumn};
            _columnsChild_102 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStorePermission.PublicStoreIDColumn};
            this.relationFK_ExchangePublicStorePermission_ExchangePublicStore = new global::System.Data.DataRelation("FK_ExchangePublicStorePermission_ExchangePublicStore", _columnsParent_102, _columnsChild_102, false);
            this.Relations.Add(this.relationFK_ExchangePublicStorePermission_ExchangePublicStore);
            _columnsParent_103 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_103 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStorePermission.ADObjectIDColumn};
            this.relationFK_ExchangePublicStorePermission_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangePublicStorePermission_ExchangeADObjects", _columnsParent_103, _columnsChild_103, false);
            this.Relations.Add(this.relationFK_ExchangePublicStorePermission_ExchangeADObjects);
            _columnsParent_104 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStore.IDColumn};
            _columnsChild_104 = new global::System.Data.DataColumn[] {
                        this.tableExchangePublicStoreSize.PublicStoreIDColumn};
            this.relationFK_ExchangePublicStoreSize_ExchangePublicStore = new global::System.Data.DataRelation("FK_ExchangePublicStoreSize_ExchangePublicStore", _columnsParent_104, _columnsChild_104, false);
            this.Relations.Add(this.relationFK_ExchangePublicStoreSize_ExchangePublicStore);
            _columnsParent_105 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicy.IDColumn};
            _columnsChild_105 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicyExcludeMessageClasses.RecipientPolicyIDColumn};
            this.relationFK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy = new global::System.Data.DataRelation("FK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy" +
                        "", _columnsParent_105, _columnsChild_105, false);
            this.Relations.Add(this.relationFK_ExchangeRecipientPolicyExcludeMessageClasses_ExchangeRecipientPolicy);
            _columnsParent_106 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicy.IDColumn};
            _columnsChild_106 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicyFolderRetention.RecipientPolicyIDColumn};
            this.relationFK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy = new global::System.Data.DataRelation("FK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy", _columnsParent_106, _columnsChild_106, false);
            this.Relations.Add(this.relationFK_ExchangeRecipientPolicyFolderRetention_ExchangeRecipientPolicy);
            _columnsParent_107 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicy.IDColumn};
            _columnsChild_107 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRecipientPolicyProxyAddresses.RecipientPolicyIDColumn};
            this.relationFK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy = new global::System.Data.DataRelation("FK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy", _columnsParent_107, _columnsChild_107, false);
            this.Relations.Add(this.relationFK_ExchangeRecipientPolicyProxyAddresses_ExchangeRecipientPolicy);
            _columnsParent_108 = new global::System.Data.DataColumn[] {
                        this.tableExchangeAdministrativeGroups.IDColumn};
            _columnsChild_108 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRoutingGroups.AdministrativeGroupIDColumn};
            this.relationFK_ExchangeRoutingGroups_ExchangeAdministrativeGroups = new global::System.Data.DataRelation("FK_ExchangeRoutingGroups_ExchangeAdministrativeGroups", _columnsParent_108, _columnsChild_108, false);
            this.Relations.Add(this.relationFK_ExchangeRoutingGroups_ExchangeAdministrativeGroups);
            _columnsParent_109 = new global::System.Data.DataColumn[] {
                        this.tableExchangeRoutingGroups.IDColumn};
            _columnsChild_109 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.RoutingGroupIDColumn};
            this.relationFK_ExchangeServer_ExchangeRoutingGroups = new global::System.Data.DataRelation("FK_ExchangeServer_ExchangeRoutingGroups", _columnsParent_109, _columnsChild_109, false);
            this.Relations.Add(this.relationFK_ExchangeServer_ExchangeRoutingGroups);
            _columnsParent_110 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADComputers.IDColumn};
            _columnsChild_110 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.ADComputerIDColumn};
            this.relationFK_ExchangeServer_ExchangeADComputers = new global::System.Data.DataRelation("FK_ExchangeServer_ExchangeADComputers", _columnsParent_110, _columnsChild_110, false);
            this.Relations.Add(this.relationFK_ExchangeServer_ExchangeADComputers);
            _columnsParent_111 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_111 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerExadminBindings.ServerIDColumn};
            this.relationFK_ExchangeServerExadminBindings_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeServerExadminBindings_ExchangeServer", _columnsParent_111, _columnsChild_111, false);
            this.Relations.Add(this.relationFK_ExchangeServerExadminBindings_ExchangeServer);
            _columnsParent_112 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADObjects.IDColumn};
            _columnsChild_112 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogs3.SenderIDColumn};
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeADObjects = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogs3_ExchangeADObjects", _columnsParent_112, _columnsChild_112, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogs3_ExchangeADObjects);
            _columnsParent_113 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsEmailDictionary.IDColumn};
            _columnsChild_113 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogs3.SenderEmailIDColumn};
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary" +
                        "", _columnsParent_113, _columnsChild_113, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsEmailDictionary);
            _columnsParent_114 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsSubjectDictionary.IDColumn};
            _columnsChild_114 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogs3.SubjectIDColumn};
            this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary" +
                        "", _columnsParent_114, _columnsChild_114, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogs3_ExchangeServerTrackingLogsSubjectDictionary);
            _columnsParent_115 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsEmailDomainDictionary.IDColumn};
            _columnsChild_115 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsEmailDictionary.DomainPartIDColumn};
            this.relationFK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDomainDictionary = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDomai" +
                    "nDictionary", _columnsParent_115, _columnsChild_115, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogsEmailDictionary_ExchangeServerTrackingLogsEmailDomainDictionary);
            _columnsParent_116 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogs3.MailMessageIdColumn};
            _columnsChild_116 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsRecipients.MailMessageIdColumn};
            this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3 = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3", _columnsParent_116, _columnsChild_116, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogs3);
            _columnsParent_117 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsEmailDictionary.IDColumn};
            _columnsChild_117 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServerTrackingLogsRecipients.RecipientEmailIDColumn};
            this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary = new global::System.Data.DataRelation("FK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailD" +
                        "ictionary", _columnsParent_117, _columnsChild_117, false);
            this.Relations.Add(this.relationFK_ExchangeServerTrackingLogsRecipients_ExchangeServerTrackingLogsEmailDictionary);
            _columnsParent_118 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_118 = new global::System.Data.DataColumn[] {
                        this.tableExchangeStorageGroup.ServerIDColumn};
            this.relationFK_ExchangeStorageGroup_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeStorageGroup_ExchangeServer", _columnsParent_118, _columnsChild_118, false);
            this.Relations.Add(this.relationFK_ExchangeStorageGroup_ExchangeServer);
            _columnsParent_119 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_119 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportAgent.ServerIDColumn};
            this.relationFK_ExchangeTransportAgent_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeTransportAgent_ExchangeServer", _columnsParent_119, _columnsChild_119, false);
            this.Relations.Add(this.relationFK_ExchangeTransportAgent_ExchangeServer);
            _columnsParent_120 = new global::System.Data.DataColumn[] {
                        this.tableExchangeServer.IDColumn};
            _columnsChild_120 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportAgentLogs.ServerIDColumn};
            this.relationFK_ExchangeTransportAgentLogs_ExchangeServer = new global::System.Data.DataRelation("FK_ExchangeTransportAgentLogs_ExchangeServer", _columnsParent_120, _columnsChild_120, false);
            this.Relations.Add(this.relationFK_ExchangeTransportAgentLogs_ExchangeServer);
            _columnsParent_121 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportSettingsGlobal.IDColumn};
            _columnsChild_121 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportSettingsGlobalDSNCodes.TransportSettingGlobalIDColumn};
            this.relationFK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal = new global::System.Data.DataRelation("FK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlob" +
                        "al", _columnsParent_121, _columnsChild_121, false);
            this.Relations.Add(this.relationFK_ExchangeTransportSettingsGlobalDSNCodes_ExchangeTransportSettingsGlobal);
            _columnsParent_122 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportSettingsGlobal.IDColumn};
            _columnsChild_122 = new global::System.Data.DataColumn[] {
                        this.tableExchangeTransportSettingsGlobalIPAddresses.TransportSettingGlobalIDColumn};
            this.relationFK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal = new global::System.Data.DataRelation("FK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsG" +
                        "lobal", _columnsParent_122, _columnsChild_122, false);
            this.Relations.Add(this.relationFK_ExchangeTransportSettingsGlobalIPAddresses_ExchangeTransportSettingsGlobal);
            _columnsParent_123 = new global::System.Data.DataColumn[] {
                        this.tableExchangeMailbox.IDColumn};
            _columnsChild_123 = new global::System.Data.DataColumn[] {
                        this.tableExchangeWebAccessUsage.MailboxIDColumn};
            this.relationFK_ExchangeWebAccessUsage_ExchangeMailbox = new global::System.Data.DataRelation("FK_ExchangeWebAccessUsage_ExchangeMailbox", _columnsParent_123, _columnsChild_123, false);
            this.Relations.Add(this.relationFK_ExchangeWebAccessUsage_ExchangeMailbox);
            _columnsParent_124 = new global::System.Data.DataColumn[] {
                        this.tableExchangeADUsers.IDColumn};
            _columnsChild_124 = new global::System.Data.DataColumn[] {
                        this.tableExchangeWebAccessUsage.UserIDColumn};
            this.relationFK_ExchangeWebAccessUsage_ExchangeADUsers = new global::System.Data.DataRelation("FK_ExchangeWebAccessUsage_ExchangeADUsers", _columnsParent_124, _columnsChild_124, false);
            this.Relations.Add(this.relationFK_ExchangeWebAccessUsage_ExchangeADUsers);
            _columnsParent_125 = new global::System.Data.DataColumn[] {
                        this.tableExchangeOutlookWebAccess.IDColumn};
            _columnsChild_125 = new global::System.Data.DataColumn[] {
                        this.tableExchangeWebAccessUsage.OutlookWebAccessIDColumn};
            this.relationFK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess = new global::System.Data.DataRelation("FK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess", _columnsParent_125, _columnsChild_125, false);
            this.Relations.Add(this.relationFK_ExchangeWebAccessUsage_ExchangeOutlookWebAccess);
        }
    }
}
