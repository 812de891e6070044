/*
 * Defines the Exchange reporting agent as a subclass of AgentTemplate. It supplies the
 * Exchange-specific pieces the template asks for through overrides: the table objects to collect,
 * the typed DataSet with its field and enum resources, configuration defaults, report presets,
 * filter columns and suggestion lists. InitializeTables appends to the inherited tables list and
 * then registers dependencies between those tables, so it expects to start from an empty list;
 * GetSystemPresets clears the list before calling it. Display names, labels and descriptions come
 * from Res, while InternalName and the configuration keys are fixed strings.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Reflection;
using System.Data;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	public class ExchangeAgent : PelriRia.Reports.Agents.Shared.AgentTemplate
	{
		#region Constructors
		/// <summary>
		/// Passes the path straight to the AgentTemplate constructor; neither constructor sets any
		/// instance state of its own.
		/// </summary>
		public ExchangeAgent(string dllPathSupposed) : base(dllPathSupposed)
		{
		}

		public ExchangeAgent() : base()
		{
		}
		#endregion
		/// <summary>
		/// Fixed identifier that is not read from resources, unlike Name and Description, which
		/// both come from Res.
		/// </summary>
		public override string InternalName
		{
			get
			{
				return "Exchange";
			}
		}

		public override string Name
		{
			get
			{
				return Res.AgentName;
			}
		}

		public override string Description
		{
			get
			{
				return Res.AgentDescription;
			}
		}

		#region Constants
		/// <summary>
		/// Key of the EWS URL configuration item. GetConfiguration uses this field rather than a
		/// literal, so the item's key and this public constant cannot drift apart. The new
		/// ExchangeEwsUrl("") in that method names a type with the same spelling, not this field.
		/// </summary>
		public readonly static string ExchangeEwsUrl = "EWS URL";
		#endregion
		
		#region Internals
		/// <summary>
		/// Appends one table object per collected data set, each built with the same connection
		/// string, in the order of these Add calls. Nothing here clears the list first, so a second
		/// call without tables.Clear() adds every table again.
		/// </summary>
		protected override void InitializeTables(string connectionString)
		{
			tables.Add(new TableMailbox(connectionString));
			tables.Add(new TableMailboxFolderAttachmentsSize(connectionString));
			tables.Add(new TablePublicFolderTree(connectionString));
			tables.Add(new TablePublicFolderAttachmentsSize(connectionString));
			tables.Add(new TableServer(connectionString));
			tables.Add(new TableStorageGroup(connectionString));
			tables.Add(new TableMailboxStore(connectionString));
			tables.Add(new TablePublicStore(connectionString));
			tables.Add(new TableAddressList(connectionString));
			tables.Add(new TableAddressListMembership(connectionString));
			tables.Add(new TableLastLogonTime(connectionString));
			tables.Add(new TableWebAccessUsage(connectionString));
			tables.Add(new TableLogon(connectionString));
			tables.Add(new TableDomains(connectionString));
			tables.Add(new TableADObjects(connectionString));
			tables.Add(new TableADGroups(connectionString));
			tables.Add(new TableADObjectsProxyAddresses(connectionString));
			tables.Add(new TableADObjectsGroupMembership(connectionString));
			tables.Add(new TableADOUs(connectionString));
			tables.Add(new TableADOUsMembers(connectionString));
			tables.Add(new TableADUsers(connectionString));
			tables.Add(new TableADPublicFolders(connectionString));
			tables.Add(new TableMbxFolder(connectionString));
			tables.Add(new TableMbxFolderDetails(connectionString));
			tables.Add(new TablePubFolder(connectionString));
			tables.Add(new TablePubFolderDetails(connectionString));
			tables.Add(new TableOutlookWebAccess(connectionString));
			tables.Add(new TableADContacts(connectionString));
			tables.Add(new TableADDistributionLists(connectionString));
			tables.Add(new TableMailboxStoreSize(connectionString));
			tables.Add(new TablePublicStoreSize(connectionString));
			tables.Add(new TableRoutingGroups(connectionString));
			tables.Add(new TableAdministrativeGroups(connectionString));
			tables.Add(new TableConnectors(connectionString));
			tables.Add(new TableDistributionListsMembership(connectionString));			
			tables.Add(new TableAdministratorsPre2007(connectionString));
			tables.Add(new TableAdministratorsPre2007ByAdminGroups(connectionString));			
			tables.Add(new TableAdministrators(connectionString));
			tables.Add(new TableAdministratorsByServer(connectionString));
			tables.Add(new TableInternetMessageFormat(connectionString));
			tables.Add(new TableRecipientPolicy(connectionString));
			tables.Add(new TableRecipientPolicyProxyAddresses(connectionString));
			tables.Add(new TableRecipientPolicyFolderRetention(connectionString));
			tables.Add(new TableRecipientPolicyExcludeMessageClasses(connectionString));
			tables.Add(new TableConnectorSmtp(connectionString));
			tables.Add(new TableConnectorSmtpBridgeheads(connectionString));
			tables.Add(new TableConnectorSmtpTrnAccount(connectionString));
			tables.Add(new TableConnectorSmtpAddressSpace(connectionString));
			tables.Add(new TableConnectorSmtpEtrnDomain(connectionString));
			tables.Add(new TableConnectorSmtpRestrictions(connectionString));
			tables.Add(new TableProtocols(connectionString));
			tables.Add(new TableProtocolServerBindings(connectionString));
			tables.Add(new TableProtocolSmtp(connectionString));
			tables.Add(new TableProtocolPOP3(connectionString));
			tables.Add(new TableMailboxFolderPermission(connectionString));
			tables.Add(new TableMailboxPermission(connectionString));
			tables.Add(new TableMailboxStorePermission(connectionString));
			tables.Add(new TablePublicStorePermission(connectionString));
			tables.Add(new TablePublicFolderPermission(connectionString));
			tables.Add(new TableProtocolIMAP4(connectionString));
			tables.Add(new TableADComputers(connectionString));
			tables.Add(new TableServerTrackingLogsTemp(connectionString));
			tables.Add(new TableTransportAgentLogsTemp(connectionString));
			tables.Add(new TableTransportAgentLogs(connectionString));
			tables.Add(new TableForefrontSecurity(connectionString));
			tables.Add(new TableForefrontSecurityScanEngines(connectionString));
			tables.Add(new TableForefrontSecurityLogs(connectionString));
			tables.Add(new TableConnectorSmtpConnectedRGs(connectionString));
			tables.Add(new TableProtocolIPSecurity(connectionString));
			tables.Add(new TableProtocolSmtpIPRelay(connectionString));
			tables.Add(new TableProtocolSmtpIPRelayUsers(connectionString));
			tables.Add(new TableProtocolNtAuthProviders(connectionString));
			tables.Add(new TableWebAccessUsageTemp(connectionString));
			tables.Add(new TableMailboxFeatures(connectionString));
			tables.Add(new TableProtocolSmtpExternalDnsServers(connectionString));
			tables.Add(new TableProtocolSmtpReceive(connectionString));
			tables.Add(new TableProtocolSmtpReceiveServerBindings(connectionString));
			tables.Add(new TableProtocolSmtpReceiveRemoteIPRanges(connectionString));
			tables.Add(new TableTransportRules(connectionString));
			tables.Add(new TableAntiSpam(connectionString));
			tables.Add(new TableAntiSpamCustomWeight(connectionString));
			tables.Add(new TableAntiSpamContentFilteringBypassedRecipient(connectionString));
			tables.Add(new TableAntiSpamAllowListProviders(connectionString));
			tables.Add(new TableAntiSpamBlockListProviders(connectionString));
			tables.Add(new TableAntiSpamAllowListProvidersIPAddress(connectionString));
			tables.Add(new TableAntiSpamBlockListProvidersIPAddress(connectionString));
			tables.Add(new TableAntiSpamBlockListProvidersBypassedRecipient(connectionString));
			tables.Add(new TableAntiSpamRecipientFilteringBlockedRecipients(connectionString));
			tables.Add(new TableAntiSpamSenderFilteringBlockedSenders(connectionString));
			tables.Add(new TableJournalRules(connectionString));
			tables.Add(new TableTransportSettingsGlobal(connectionString));
			tables.Add(new TableTransportSettingsGlobalIPAddresses(connectionString));
			tables.Add(new TableTransportSettingsGlobalDSNCodes(connectionString));
			tables.Add(new TableAcceptedDomains(connectionString));
			tables.Add(new TableTransportAgent(connectionString));
			tables.Add(new TableConnectorSmtpCustomScheduleConnectionTime(connectionString));
			tables.Add(new TableADObjectsDeliveryRestrictions(connectionString));
			tables.Add(new TableMailboxSize(connectionString));
			tables.Add(new TablePubFolderReplicas(connectionString));
			tables.Add(new TablePubFolderSize(connectionString));
			tables.Add(new TableMailboxContacts(connectionString));
			tables.Add(new TablePublicFolderContacts(connectionString));
			tables.Add(new TableMailboxFolderMessageClass(connectionString));
			tables.Add(new TableMailboxFolderAttachmentsExtensions(connectionString));
			tables.Add(new TableMailboxFolderAttachmentsMimeTypes(connectionString));
			tables.Add(new TablePublicFolderAttachmentsExtensions(connectionString));
			tables.Add(new TablePublicFolderAttachmentsMimeTypes(connectionString));
			tables.Add(new TableMailboxFolderMessageSizeRanges(connectionString));
			tables.Add(new TableMailboxFolderAttachmentsXml(connectionString));
			tables.Add(new TableMailboxFolderItemsXml(connectionString));
			tables.Add(new TablePublicFolderAttachmentsXml(connectionString));
			tables.Add(new TableServerTrackingLogs3(connectionString));
			tables.Add(new TableServerTrackingLogsEmailDictionary(connectionString));
			tables.Add(new TableServerTrackingLogsEmailDomainDictionary(connectionString));
			tables.Add(new TableServerTrackingLogsRecipients(connectionString));
			tables.Add(new TableServerTrackingLogsSubjectDictionary(connectionString));
			tables.Add(new TableServerExadminBindings(connectionString));

			// Runs after the last Add, so the list it receives already holds every table.
			DataTableDependencies.AddDependencies(tables);

			// Runs on every InitializeTables call, including the one made from GetSystemPresets,
			// not only when data is being collected.
			NetworkHelpers.EnableSslCertificateCustomValidation();
		}
		/// <summary>
		/// Each call creates a new ResourceManager over the AllTablesFields resources embedded in
		/// this assembly; GetEnumsResource does the same for AllTablesEnums.
		/// </summary>
		protected override ResourceManager GetFieldsResource()
		{
			return new ResourceManager("PelriRia.Reports.Agents.Exchange.AllTablesFields", Assembly.GetExecutingAssembly());
		}
		protected override ResourceManager GetEnumsResource()
		{
			return new ResourceManager("PelriRia.Reports.Agents.Exchange.AllTablesEnums", Assembly.GetExecutingAssembly());
		}
		/// <summary>
		/// Returns a new AllTables instance on each call, so two callers never share rows through
		/// this method.
		/// </summary>
		protected override DataSet GetDataSet()
		{
			return new PelriRia.Reports.Agents.Exchange.AllTables();
		}
		protected override System.Collections.Generic.Dictionary<string, List<string>> GetAllViews()
		{
			return AllTablesViews.ViewTables;
		}

		protected override byte[] IsValidBins()
		{
			byte[] isValidBins = null;

			isValidBins = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };  

			return isValidBins;
		}
		/// <summary>
		/// Builds a fresh collection on each call. Each item pairs a fixed key with a label and
		/// description from Res and a default value whose runtime type is set by the cast or
		/// wrapper object. For example, the thread count is boxed as a byte, so it holds 0 to 255,
		/// and the AD timeout is boxed as a uint.
		/// </summary>
		public override ConfigurationItemCollection GetConfiguration()
		{
			ConfigurationItemCollection cfg = null;

			cfg = new ConfigurationItemCollection();

			cfg.Add(new ConfigurationItem("Connection String", Res.CfgConnectionString, Res.CfgConnectionStringDesc, new ConnectionString("")));
			cfg.Add(new ConfigurationItem("Log folder", Res.CfgLogFolder, Res.CfgLogFolderDesc, new FolderPath("")));
			cfg.Add(new ConfigurationItem("Sql Command Timeout", Res.CfgSqlCommandTimeout, Res.CfgSqlCommandTimeoutDesc, (Int32)60));
			cfg.Add(new ConfigurationItem("Threads count", Res.CfgThreadsCount, Res.CfgThreadsCountDesc, (byte)5));
			cfg.Add(new ConfigurationItem("AD timeout", Res.CfgClientTimeout, Res.CfgClientTimeoutDesc, (uint)20));

			// The default cutoff is computed at call time from the local clock, 30 days back.
			// Calling at 09:00 gives 09:00 thirty days earlier, so the default moves each time the
			// configuration is built.
			TimeSpan ts = new TimeSpan(30, 0, 0, 0);
			DateTime defVal = DateTime.Now - ts;
			cfg.Add(new ConfigurationItem("Do not collect data older than", Res.CfgLogMinAge, Res.CfgLogMinAgeDesc, defVal));

			cfg.Add(new ConfigurationItem("Exchange log folders", Res.CfgLogFolders, Res.CfgLogFoldersDesc, new ExchangeLogFolders("")));

			cfg.Add(new ConfigurationItem(ExchangeEwsUrl, Res.CfgEwsUrl, Res.CfgEwsUrlDesc, new ExchangeEwsUrl("")));

			return cfg;
		}
		/// <summary>
		/// Rebuilds the table list and then returns six presets. Without the Clear,
		/// InitializeTables would append a second copy of every table to the list already held.
		/// </summary>
		public override SystemPresetCollection GetSystemPresets()
		{
            SystemPresetCollection sysPresets = null;

            //--Initialize tables------------------------------------------------
			tables.Clear();
			InitializeTables("");

			sysPresets = new SystemPresetCollection();

			// Each preset has a fixed key, a label from Res and a SELECT whose FROM list names the
			// tables it covers. This general preset spans directory, server, store, connector,
			// protocol and size tables; the presets that follow cover mailbox folders, public
			// folders, tracking logs, attachments and permissions.
			sysPresets.Add(new SystemPreset("ExchangeGeneral", Res.PresetGeneral, "SELECT * FROM ExchangeADDomains, ExchangeADObjects, ExchangeADGroups, ExchangeADObjectsProxyAddresses, ExchangeADOUs, ExchangeADOUsMembers, ExchangeADUsers, ExchangeADPublicFolders, ExchangeADContacts, ExchangeADComputers, ExchangePublicFolderTree, ExchangeServer, ExchangeStorageGroup, ExchangeMailboxStore, ExchangePublicStore, ExchangeAddressList, ExchangeAddressListMembership, ExchangeRoutingGroups, ExchangeAdministrativeGroups, ExchangeConnectors, ExchangeOutlookWebAccess, ExchangeConnectorSmtp, ExchangeConnectorSmtpBridgeheads, ExchangeConnectorSmtpConnectedRGs, ExchangeConnectorSmtpAddressSpace, ExchangeConnectorSmtpRestrictions, ExchangeProtocols, ExchangeProtocolServerBindings, ExchangeProtocolSmtp, ExchangeProtocolPOP3, ExchangeProtocolIMAP4, ExchangeProtocolIPSecurity, ExchangeProtocolNtAuthProviders, ExchangeProtocolSmtpIPRelay, ExchangeMailboxStoreSize, ExchangePublicStoreSize, ExchangeLastLogonTime, ExchangeADDistributionLists, ExchangeDistributionListsMembership, ExchangeADObjectsGroupsMembership,ExchangeADObjectsDeliveryRestrictions , ExchangeAdministrators, ExchangeAdministratorsByServer, ExchangeAdministratorsPre2007, ExchangeAdministratorsPre2007ByAdminGroups, ExchangeMailbox, ExchangeMailboxSize, ExchangeMailboxFeatures, ExchangePubFolder, ExchangeWebAccessUsage, ExchangeServerExadminBindings, ExchangePubFolderSize"));
			sysPresets.Add(new SystemPreset("ExchangeMailbox", Res.PresetMailbox, "SELECT * FROM ExchangeMbxFolder, ExchangeMbxFolderDetails, ExchangeMailboxFolderMessageClass, ExchangeMailboxFolderMessageSizeRanges"));
			sysPresets.Add(new SystemPreset("ExchangePublicFolder", Res.PresetPublicFolder, "SELECT * FROM ExchangePubFolderDetails , ExchangePublicFolderPermission "));
			sysPresets.Add(new SystemPreset("ExchangeTrackingLogs", Res.PresetTrackingLogs, "SELECT * FROM   ExchangeServerTrackingLogs3, ExchangeServerTrackingLogsEmailDictionary, ExchangeServerTrackingLogsEmailDomainDictionary, ExchangeServerTrackingLogsRecipients, ExchangeServerTrackingLogsSubjectDictionary"));
			sysPresets.Add(new SystemPreset("ExchangeAttachments", Res.PresetAttachments, "SELECT * FROM ExchangeMailboxFolderAttachmentsSize , ExchangeMailboxFolderAttachmentsExtensions , ExchangeMailboxFolderAttachmentsMimeTypes, ExchangePublicFolderAttachmentsSize, ExchangePublicFolderAttachmentsExtensions, ExchangePublicFolderAttachmentsMimeTypes"));
            sysPresets.Add(new SystemPreset("ExchangeSecurity", Res.PresetSecurity, "SELECT * FROM ExchangeMailboxFolderPermission, ExchangeMailboxPermission, ExchangePublicStorePermission, ExchangeMailboxStorePermission"));

            return sysPresets;
		}

		public override LicenseItemCollection GetLicenseInfo(bool fast)
		{
			// Passes the fast flag through unchanged to LicenseInfo.
			return LicenseInfo.GetLicenseInfo(fast);
		}

		/// <summary>
		/// Constructs a QueryBuilder with a null argument only to read its FilterColumns, so each
		/// call creates a new builder.
		/// </summary>
		public override Dictionary<string, ColumnDescription> GetFilterColumns()
		{
			QueryBuilder temp = null; 
	
			temp = new QueryBuilder(null);
			return temp.FilterColumns;
		}

		/// <summary>
		/// Fills a new Hashtable for the requested kind. Exchange objects come from
		/// SuggestionLists; domain, OU and site names come from ActiveDirectorySuggestionLists. A
		/// Suggest value with no case falls through the switch, and the empty table is returned.
		/// </summary>
		public override System.Collections.Hashtable GetSuggestion(Suggest suggest)
		{
			System.Collections.Hashtable ht = new System.Collections.Hashtable();

			switch (suggest)
			{
				case Suggest.ExchangeServerNetbiosName: SuggestionLists.GetExchangeServerNetbiosNameList(ht); break;
				case Suggest.AdministrativeGroupCommonName: SuggestionLists.GetAdministrativeGroupList(ht); break;
				case Suggest.RoutingGroupCommonName: SuggestionLists.GetRoutingGroupList(ht); break;
				case Suggest.StorageGroupCommonName: SuggestionLists.GetStorageGroupList(ht); break;
				case Suggest.MailboxStoreCommonName: SuggestionLists.GetMailboxStoreList(ht); break;
				case Suggest.ExchangeServerDNSName: SuggestionLists.GetExchangeServerDNSNameList(ht); break;
				case Suggest.PublicStoreCommonName: SuggestionLists.GetPublicStoreCommonNameList(ht); break;
				case Suggest.PublicFolderTreeCommonName: SuggestionLists.GetPublicFolderTreeCommonNameList(ht); break;
				case Suggest.ExchangeBuildNumbers: SuggestionLists.GetExchangeBuildNumbersList(ht); break;
				case Suggest.DomainDNSName: ActiveDirectorySuggestionLists.GetDomainDNSNameList(ht); break;
				case Suggest.DomainNetbiosName: ActiveDirectorySuggestionLists.GetDomainNetbiosNameList(ht); break;
				case Suggest.OUCanonicalName: ActiveDirectorySuggestionLists.GetOUCanonicalNameList(ht); break;
				case Suggest.SiteName: ActiveDirectorySuggestionLists.GetSiteNameList(ht); break;
			}
			return ht;
		}
		#endregion
	}
}
