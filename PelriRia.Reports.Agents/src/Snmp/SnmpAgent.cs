/*
 * Plugs the SNMP device agent into the AgentTemplate framework: identity strings, resource
 * managers, the typed dataset, configuration defaults, presets and license info. InitializeTables
 * registers the single TableSnmpGeneral and then attaches manual dependencies, so dependencies
 * apply only to tables already in the list. GetSystemPresets clears and rebuilds the tables with
 * an empty connection string before building presets, replacing whatever tables an earlier
 * initialization created. Filter columns and suggestions come back as new, empty collections.
 */
using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;
using System.Collections;
using System.Data.SqlClient;
using System.Data;
using System.Resources;
using System.Reflection;
using PelriRia.Reports.Report;
using PelriRia.Reports.Agents.ActiveDirectory;

namespace PelriRia.Reports.Agents.Snmp
{
    /// <summary>
    /// Агент собирающий информацию с устройств по протоколу snmp
    /// </summary>
    public class SnmpAgent : AgentTemplate
    {
        public override string InternalName
        {
            // Fixed identifier, separate from the localized Name.
            get { return "Snmp"; }
        }
        public override string Name
        {
            get { return Res.AgentName; }
        }

        public override string Description
        {
            get { return Res.AgentDescription; }
        }

        public SnmpAgent(string dllPathSupposed)
            : base(dllPathSupposed)
        {
        }
        public SnmpAgent()
            : base()
        {
        }
        protected override void InitializeTables(String connectionString)
        {
            tables.Add(new TableSnmpGeneral(connectionString));

            // Must run after the tables are added, because it walks the current list.
            DataTableDependencies.AddDependencies(tables);
        }
        protected override ResourceManager GetFieldsResource()
        {
            // The base name must match the embedded resource name; otherwise lookups fail with
            // MissingManifestResourceException when first used.
            ResourceManager manager = new ResourceManager("PelriRia.Reports.Agents.Snmp.AllTablesFields", Assembly.GetExecutingAssembly());
            return manager;
        }


        protected override ResourceManager GetEnumsResource()
        {
            ResourceManager manager = new ResourceManager("PelriRia.Reports.Agents.Snmp.AllTablesEnums", Assembly.GetExecutingAssembly());
            return manager;
        }
        protected override DataSet GetDataSet()
        {
            DataSet dataSet = new AllTables();
            return dataSet;
        }

        protected override Dictionary<string, List<string>> GetAllViews()
        {
            return AllTablesViews.ViewTables;
        }

        protected override byte[] IsValidBins()
        {
            byte[] res = null;
            res = new byte[] {151, 37, 148, 114, 75, 38, 214, 27, 
			90, 229, 162, 49, 223, 11, 79, 59, 238, 206, 
			68, 229, 57, 223, 50, 187, 194, 120, 122, 225, 
			20, 187, 44, 19, 193, 10, 178, 12, 50, 4, 193, 
			43, 25, 36, 43, 83, 196, 245, 242, 87};
            return res;
        }

        /// <summary>
        /// Initializes configuration items
        /// </summary>
        public override ConfigurationItemCollection GetConfiguration()
        {
            ConfigurationItemCollection col = null;
            col = new ConfigurationItemCollection();
            // The first argument is the key that TableSnmpGeneral looks up ("IP range", "Threads
            // count"), so renaming a key or changing a default's type (Threads count is a Byte)
            // breaks those lookups. The default IP range covers 254 addresses through IPParser,
            // with the last octet running from 1 to 254.
            col.Add(new ConfigurationItem("Connection String", Res.CfgConnectionString, Res.CfgConnectionStringDesc, new ConnectionString("")));
            col.Add(new ConfigurationItem("Log folder", Res.CfgLogFolder, Res.CfgLogFolderDesc, new FolderPath("")));
            col.Add(new ConfigurationItem("Sql Command Timeout", Res.CfgSqlCommandTimeout, Res.CfgSqlCommandTimeoutDesc, 60));
            col.Add(new ConfigurationItem("Threads count", Res.CfgThreadsCount, Res.CfgThreadsCountDesc, (Byte)5));
            col.Add(new ConfigurationItem("IP range", Res.CfgIpRange, Res.CfgIpRangeDesc, new IpRange("192.168.0.1-192.168.0.254")));
            return col;
        }

        /// <summary>
        /// Initializes preset items.
        /// </summary>
        public override SystemPresetCollection GetSystemPresets()
        {
            SystemPresetCollection preset = null;
            // Clearing first keeps repeated calls from adding a second TableSnmpGeneral.
            tables.Clear();
            InitializeTables("");
            preset = new SystemPresetCollection();
            preset.Add(new SystemPreset("SnmpGeneral", Res.PresetGeneral, "SELECT * FROM SnmpGeneral "));
            return preset;
        }

        public override LicenseItemCollection GetLicenseInfo(bool fast)
        {
            LicenseItemCollection licenseItems = LicenseInfo.GetLicenseInfo(fast);
            return licenseItems;
        }

        public override Dictionary<string, ColumnDescription> GetFilterColumns()
        {
            QueryBuilder qb = null;
            // A null filter is enough here, since only the column map is read.
            qb = new QueryBuilder(null);
            Dictionary<string, ColumnDescription> colHash = qb.FilterColumns;
            return colHash;
        }

        public override Hashtable GetSuggestion(Suggest suggest)
        {
            Hashtable agentSugg = null;
            agentSugg = new Hashtable();
            return agentSugg;
        }
    }
}
