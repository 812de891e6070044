using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Resources;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Agent collecting the computers of the network: their operating system, hardware, software,
    /// security settings, event logs, certificates and scheduled tasks.
    /// </summary>
    public class NetworkResourcesAgent : AgentTemplate
    {
        public NetworkResourcesAgent(string dllPathSupposed)
            : base(dllPathSupposed)
        {
        }

        public NetworkResourcesAgent()
            : base()
        {
        }

        public override string InternalName
        {
            get { return "NetworkResources"; }
        }

        public override string Name
        {
            get { return Res.AgentName; }
        }

        public override string Description
        {
            get { return Res.AgentDescription; }
        }

        protected override void InitializeTables(string connectionString)
        {
            tables.Add(new TableDomains(connectionString));
            tables.Add(new TableADObjects(connectionString));
            tables.Add(new TableADOUs(connectionString));
            tables.Add(new TableADOUsMembers(connectionString));
            tables.Add(new TableADComputers(connectionString));
            tables.Add(new TableADUsers(connectionString));
            tables.Add(new TableADGroups(connectionString));
            tables.Add(new TableADObjectsGroupMembership(connectionString));
            tables.Add(new TableADPrinters(connectionString));
            tables.Add(new TableNetbiosNames(connectionString));
            tables.Add(new TableDnsHostNames(connectionString));
            tables.Add(new TableComputers(connectionString));
            tables.Add(new TableServerRole(connectionString));
            tables.Add(new TableServerFeature(connectionString));
            tables.Add(new TableLoggedOnUser(connectionString));
            tables.Add(new TableBIOS(connectionString));
            tables.Add(new TableHardwareXml(connectionString));
            tables.Add(new TableProcessor(connectionString));
            tables.Add(new TablePhysicalMemory(connectionString));
            tables.Add(new TableDiskDrive(connectionString));
            tables.Add(new TableDiskPartition(connectionString));
            tables.Add(new TableLogicalDisk(connectionString));
            tables.Add(new TableLogicalDiskFreeSpace(connectionString));
            tables.Add(new TableVideoController(connectionString));
            tables.Add(new TableSoundDevice(connectionString));
            tables.Add(new TableMonitor(connectionString));
            tables.Add(new TableCDROMDrive(connectionString));
            tables.Add(new TablePointingDevice(connectionString));
            tables.Add(new TableNetworkAdapter(connectionString));
            tables.Add(new TableNetworkAdapterIPAddress(connectionString));
            tables.Add(new TableNetworkAdapterIPGateway(connectionString));
            tables.Add(new TableNetworkAdapterDnsServer(connectionString));
            tables.Add(new TablePnPEntity(connectionString));
            tables.Add(new TableSystemSlot(connectionString));
            tables.Add(new TablePrinter(connectionString));
            tables.Add(new TablePageFile(connectionString));
            tables.Add(new TableWindowsExperienceIndex(connectionString));
            tables.Add(new TableInstalledSoftware(connectionString));
            tables.Add(new TableInstalledSoftwareMembership(connectionString));
            tables.Add(new TableInstalledSoftwareByType(connectionString));
            tables.Add(new TableMicrosoftProducts(connectionString));
            tables.Add(new TableHotfix(connectionString));
            tables.Add(new TableServices(connectionString));
            tables.Add(new TableServiceDepends(connectionString));
            tables.Add(new TableServiceGroupDepends(connectionString));
            tables.Add(new TableStartupCommand(connectionString));
            tables.Add(new TableIEExtensions(connectionString));
            tables.Add(new TableSecurityCenterXml(connectionString));
            tables.Add(new TableInstalledAntivirus(connectionString));
            tables.Add(new TableInstalledFirewall(connectionString));
            tables.Add(new TableInstalledAntiSpyware(connectionString));
            tables.Add(new TableOutlookProfile(connectionString));
            tables.Add(new TableOutlookProfileAccount(connectionString));
            tables.Add(new TableLocalUserXml(connectionString));
            tables.Add(new TableLocalUserAccount(connectionString));
            tables.Add(new TableLocalUserGroup(connectionString));
            tables.Add(new TableLocalUserGroupMembership(connectionString));
            tables.Add(new TableShare(connectionString));
            tables.Add(new TableSharePermission(connectionString));
            tables.Add(new TableShareSecurity(connectionString));
            tables.Add(new TableShareFreeSpace(connectionString));
            tables.Add(new TablePrinterPermission(connectionString));
            tables.Add(new TableLsaInformation(connectionString));
            tables.Add(new TableLsaAuditEvents(connectionString));
            tables.Add(new TableLsaAccountRights(connectionString));
            tables.Add(new TableLocalProfile(connectionString));
            tables.Add(new TableLocalProfileSize(connectionString));
            tables.Add(new TableIEExtensionsStats(connectionString));
            tables.Add(new TableDiskQuota(connectionString));
            tables.Add(new TableDiskQuotaStatus(connectionString));
            tables.Add(new TableIELanSettings(connectionString));
            tables.Add(new TableIELanSettingsBypass(connectionString));
            tables.Add(new TableNetworkProtocol(connectionString));
            tables.Add(new TableShareDfsLink(connectionString));
            tables.Add(new TableDfsTarget(connectionString));
            tables.Add(new TableNetworkAdapterConfiguration(connectionString));
            tables.Add(new TableNetworkPrinter(connectionString));
            tables.Add(new TableNetworkPrinterCounters(connectionString));
            tables.Add(new TableEventLogSettings(connectionString));
            tables.Add(new TableEventLogSettingsStats(connectionString));
            tables.Add(new TableDurationEvents(connectionString));
            tables.Add(new TableEventLogImportantSources(connectionString));
            tables.Add(new TableEventLogImportantUsernames(connectionString));
            tables.Add(new TableEventLogImportant(connectionString));
            tables.Add(new TableEventLogImportantArguments(connectionString));
            tables.Add(new TableCertificateStoresByComputers(connectionString));
            tables.Add(new TableCertificatesByComputers(connectionString));
            tables.Add(new TableCertificateStoresByServices(connectionString));
            tables.Add(new TableCertificatesByServices(connectionString));
            tables.Add(new TableCertificateStoresByUsers(connectionString));
            tables.Add(new TableCertificatesByUsers(connectionString));
            tables.Add(new TableScheduledTask(connectionString));
            tables.Add(new TableScheduledTaskAction(connectionString));
            tables.Add(new TableScheduledTaskTrigger(connectionString));

            // Every table has to be added before this call.
            DataTableDependencies.AddDependencies(tables);
        }

        protected override ResourceManager GetFieldsResource()
        {
            return new ResourceManager("PelriRia.Reports.Agents.NetworkResources.AllTablesFields", Assembly.GetExecutingAssembly());
        }

        protected override ResourceManager GetEnumsResource()
        {
            return new ResourceManager("PelriRia.Reports.Agents.NetworkResources.AllTablesEnums", Assembly.GetExecutingAssembly());
        }

        protected override DataSet GetDataSet()
        {
            return new AllTables();
        }

        protected override Dictionary<string, List<string>> GetAllViews()
        {
            return AllTablesViews.ViewTables;
        }

        /// <summary>
        /// The checksums of the licence blobs are not known, so no blob passes.
        /// </summary>
        protected override byte[] IsValidBins()
        {
            return new byte[16];
        }

        public override ConfigurationItemCollection GetConfiguration()
        {
            ConfigurationItemCollection cfg = new ConfigurationItemCollection();
            cfg.Add(new ConfigurationItem("Connection String", Res.CfgConnectionString, Res.CfgConnectionStringDesc, new ConnectionString("")));
            cfg.Add(new ConfigurationItem("Log folder", Res.CfgLogFolder, Res.CfgLogFolderDesc, new FolderPath("")));
            cfg.Add(new ConfigurationItem("Sql Command Timeout", Res.CfgSqlCommandTimeout, Res.CfgSqlCommandTimeoutDesc, (Int32)60));
            cfg.Add(new ConfigurationItem("Threads count", Res.CfgThreadsCount, Res.CfgThreadsCountDesc, (byte)5));
            cfg.Add(new ConfigurationItem("AD timeout", Res.CfgClientTimeout, Res.CfgClientTimeoutDesc, (uint)20));
            cfg.Add(new ConfigurationItem("Do not collect data older than", Res.CfgLogMinAge, Res.CfgLogMinAgeDesc, DateTime.Now - new TimeSpan(30, 0, 0, 0)));
            cfg.Add(new ConfigurationItem("IP range", Res.CfgIpRange, Res.CfgIpRangeDesc, new IpRange("192.168.0.1-192.168.0.254")));
            return cfg;
        }

        private const string GeneralTables = "NetworkResourcesADDomains, NetworkResourcesADObjects, NetworkResourcesADOUs, NetworkResourcesADOUsMembers, NetworkResourcesADComputers, NetworkResourcesNetbiosNames, NetworkResourcesDnsHostNames, NetworkResourcesComputers, NetworkResourcesServerRole, NetworkResourcesServerFeature, NetworkResourcesLoggedOnUser";
        private const string HardwareTables = "NetworkResourcesBIOS, NetworkResourcesProcessor, NetworkResourcesPhysicalMemory, NetworkResourcesDiskDrive, NetworkResourcesDiskPartition, NetworkResourcesLogicalDisk, NetworkResourcesLogicalDiskFreeSpace, NetworkResourcesVideoController, NetworkResourcesSoundDevice, NetworkResourcesMonitor, NetworkResourcesCDROMDrive, NetworkResourcesPointingDevice, NetworkResourcesNetworkAdapter, NetworkResourcesNetworkAdapterIPAddress, NetworkResourcesNetworkAdapterIPGateway, NetworkResourcesNetworkAdapterDnsServer, NetworkResourcesPnPEntity, NetworkResourcesSystemSlot, NetworkResourcesPrinter, NetworkResourcesPageFile, NetworkResourcesWindowsExperienceIndex";
        private const string SoftwareTables = "NetworkResourcesInstalledSoftware, NetworkResourcesInstalledSoftwareMembership, NetworkResourcesInstalledSoftwareByType, NetworkResourcesMicrosoftProducts, NetworkResourcesHotfix, NetworkResourcesServices, NetworkResourcesServiceDepends, NetworkResourcesServiceGroupDepends, NetworkResourcesStartupCommand, NetworkResourcesIEExtensions, NetworkResourcesInstalledAntivirus, NetworkResourcesInstalledFirewall, NetworkResourcesInstalledAntiSpyware, NetworkResourcesOutlookProfile, NetworkResourcesOutlookProfileAccount";
        private const string SecurityTables = "NetworkResourcesADUsers, NetworkResourcesADGroups, NetworkResourcesADObjectsGroupsMembership, NetworkResourcesLocalUserAccount, NetworkResourcesLocalUserGroup, NetworkResourcesLocalUserGroupMembership, NetworkResourcesShare, NetworkResourcesSharePermission, NetworkResourcesShareSecurity, NetworkResourcesPrinterPermission, NetworkResourcesLsaAccountRights, NetworkResourcesDiskQuota, NetworkResourcesDiskQuotaStatus";
        private const string SettingsTables = "NetworkResourcesLsaInformation, NetworkResourcesLsaAuditEvents, NetworkResourcesLocalProfile, NetworkResourcesLocalProfileSize, NetworkResourcesIEExtensionsStats, NetworkResourcesIELanSettings, NetworkResourcesIELanSettingsBypass, NetworkResourcesNetworkProtocol, NetworkResourcesNetworkAdapterConfiguration, NetworkResourcesShareFreeSpace, NetworkResourcesShareDfsLink, NetworkResourcesDfsTarget, NetworkResourcesADPrinters, NetworkResourcesNetworkPrinter, NetworkResourcesNetworkPrinterCounters";
        private const string EventlogTables = "NetworkResourcesEventLogSettings, NetworkResourcesEventLogSettingsStats, NetworkResourcesDurationEvents, NetworkResourcesEventLogImportantSources, NetworkResourcesEventLogImportantUsernames, NetworkResourcesEventLogImportant, NetworkResourcesEventLogImportantArguments";
        private const string CertificatesTables = "NetworkResourcesCertificateStoresByComputers, NetworkResourcesCertificatesByComputers, NetworkResourcesCertificateStoresByServices, NetworkResourcesCertificatesByServices, NetworkResourcesCertificateStoresByUsers, NetworkResourcesCertificatesByUsers";
        private const string ScheduledTasksTables = "NetworkResourcesScheduledTask, NetworkResourcesScheduledTaskAction, NetworkResourcesScheduledTaskTrigger";

        public override SystemPresetCollection GetSystemPresets()
        {
            // InitializeTables only appends, so the list is cleared first.
            tables.Clear();
            InitializeTables("");

            SystemPresetCollection presets = new SystemPresetCollection();
            presets.Add(new SystemPreset("NetworkResourcesGeneral", Res.PresetGeneral, "SELECT * FROM " + GeneralTables));
            presets.Add(new SystemPreset("NetworkResourcesHardware", Res.PresetHardware, "SELECT * FROM " + HardwareTables));
            presets.Add(new SystemPreset("NetworkResourcesSoftware", Res.PresetSoftware, "SELECT * FROM " + SoftwareTables));
            presets.Add(new SystemPreset("NetworkResourcesSecurity", Res.PresetSecurity, "SELECT * FROM " + SecurityTables));
            presets.Add(new SystemPreset("NetworkResourcesSettings", Res.PresetSettings, "SELECT * FROM " + SettingsTables));
            presets.Add(new SystemPreset("NetworkResourcesEventlog", Res.PresetEventlog, "SELECT * FROM " + EventlogTables));
            presets.Add(new SystemPreset("NetworkResourcesCertificates", Res.PresetCertificates, "SELECT * FROM " + CertificatesTables));
            presets.Add(new SystemPreset("NetworkResourcesScheduledTasks", Res.PresetScheduledTasks, "SELECT * FROM " + ScheduledTasksTables));
            presets.Add(new SystemPreset("NetworkResourcesDemoGeneral", Res.PresetDemoGeneral, "SELECT * FROM " + GeneralTables));
            presets.Add(new SystemPreset("NetworkResourcesDemoHardware", Res.PresetDemoHardware, "SELECT * FROM " + HardwareTables));
            presets.Add(new SystemPreset("NetworkResourcesDemoSoftware", Res.PresetDemoSoftware, "SELECT * FROM " + SoftwareTables));
            presets.Add(new SystemPreset("NetworkResourcesDemoEventlog", Res.PresetDemoEventlog, "SELECT * FROM " + EventlogTables));
            return presets;
        }

        /// <summary>
        /// Licensed per computer; IsValidLicenseNumber counts the computers against the keys.
        /// </summary>
        public override LicenseItemCollection GetLicenseInfo(bool fast)
        {
            return new LicenseItemCollection(LicenseMode.Workplace);
        }

        public override Dictionary<string, ColumnDescription> GetFilterColumns()
        {
            return new QueryBuilder(null).FilterColumns;
        }

        /// <summary>
        /// Domain names and OU canonical names of the directory; nothing for other suggestions or
        /// when the directory does not answer.
        /// </summary>
        public override Hashtable GetSuggestion(Suggest suggest)
        {
            Hashtable suggestions = new Hashtable();
            try
            {
                switch (suggest)
                {
                    case Suggest.DomainDNSName:
                        ActiveDirectorySuggestionLists.GetDomainDNSNameList(suggestions);
                        break;
                    case Suggest.DomainNetbiosName:
                        ActiveDirectorySuggestionLists.GetDomainNetbiosNameList(suggestions);
                        break;
                    case Suggest.OUCanonicalName:
                        ActiveDirectorySuggestionLists.GetOUCanonicalNameList(suggestions);
                        break;
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get suggestions ({0}): {1}", suggest, e.Message);
            }
            return suggestions;
        }
    }
}
