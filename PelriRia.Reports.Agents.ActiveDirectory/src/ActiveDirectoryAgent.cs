using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Resources;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Plug-in entry point of the Active Directory pack. InternalName stays fixed at
    /// "ActiveDirectory", while Name and Description come from localized resources.
    /// </summary>
    public class ActiveDirectoryAgent : AgentTemplate
    {
        public ActiveDirectoryAgent(string dllPathSupposed)
            : base(dllPathSupposed)
        {
        }

        public ActiveDirectoryAgent()
            : base()
        {
        }

        public override string InternalName
        {
            get { return "ActiveDirectory"; }
        }

        public override string Name
        {
            get { return Res.AgentName; }
        }

        public override string Description
        {
            get { return Res.AgentDescription; }
        }

        /// <summary>
        /// Each call appends to the inherited tables collection; callers clear it first.
        /// </summary>
        protected override void InitializeTables(string connectionString)
        {
            tables.Add(new TableDomains(connectionString));
            tables.Add(new TableClasses(connectionString));
            tables.Add(new TableObjects(connectionString));
            tables.Add(new TableObjectsClasses(connectionString));
            tables.Add(new TableOUs(connectionString));
            tables.Add(new TableOUsMembers(connectionString));
            tables.Add(new TableUsers(connectionString));

            // Must run after the tables are added, because it only walks the tables already in the
            // list.
            DataTableDependencies.AddDependencies(tables);
        }

        protected override ResourceManager GetFieldsResource()
        {
            return new ResourceManager("PelriRia.Reports.Agents.ActiveDirectory.AllTablesFields", Assembly.GetExecutingAssembly());
        }

        protected override ResourceManager GetEnumsResource()
        {
            return new ResourceManager("PelriRia.Reports.Agents.ActiveDirectory.AllTablesEnums", Assembly.GetExecutingAssembly());
        }

        protected override DataSet GetDataSet()
        {
            return new AllTables();
        }

        protected override Dictionary<string, List<string>> GetAllViews()
        {
            return AllTablesViews.ViewTables;
        }

        protected override byte[] IsValidBins()
        {
            return new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
        }

        public override ConfigurationItemCollection GetConfiguration()
        {
            ConfigurationItemCollection cfg = new ConfigurationItemCollection();
            // The first argument is the lookup key that GetConfigurationItem uses; the boxed type
            // of each default is the type the readers cast to.
            cfg.Add(new ConfigurationItem("Connection String", Res.CfgConnectionString, Res.CfgConnectionStringDesc, new ConnectionString("")));
            cfg.Add(new ConfigurationItem("Log folder", Res.CfgLogFolder, Res.CfgLogFolderDesc, new FolderPath("")));
            cfg.Add(new ConfigurationItem("Sql Command Timeout", Res.CfgSqlCommandTimeout, Res.CfgSqlCommandTimeoutDesc, (Int32)60));
            cfg.Add(new ConfigurationItem("Threads count", Res.CfgThreadsCount, Res.CfgThreadsCountDesc, (byte)5));
            cfg.Add(new ConfigurationItem("AD timeout", Res.CfgClientTimeout, Res.CfgClientTimeoutDesc, (uint)20));
            return cfg;
        }

        /// <summary>
        /// Preset ids start with "ActiveDirectory": the console counts the licensed objects of
        /// such presets.
        /// </summary>
        public override SystemPresetCollection GetSystemPresets()
        {
            tables.Clear();
            InitializeTables("");

            SystemPresetCollection presets = new SystemPresetCollection();
            presets.Add(new SystemPreset("ActiveDirectoryUsers", Res.PresetUsers, "SELECT * FROM ActiveDirectoryUsers"));
            return presets;
        }

        public override LicenseItemCollection GetLicenseInfo(bool fast)
        {
            return LicenseInfo.GetLicenseInfo(fast);
        }

        public override Dictionary<string, ColumnDescription> GetFilterColumns()
        {
            QueryBuilder qb = new QueryBuilder(null);
            return qb.FilterColumns;
        }

        public override Hashtable GetSuggestion(Suggest suggest)
        {
            Hashtable suggestions = new Hashtable();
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
                case Suggest.SiteName:
                    ActiveDirectorySuggestionLists.GetSiteNameList(suggestions);
                    break;
            }
            return suggestions;
        }
    }
}
