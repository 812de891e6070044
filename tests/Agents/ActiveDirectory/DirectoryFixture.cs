using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.ActiveDirectory;

namespace PelriRia.Reports.Tests.Agents.ActiveDirectory
{
    /// <summary>
    /// The agent as the console runs it, against the directory (stubs/Ldap) and SQL Server
    /// (stubs/SqlServer) stand-ins, with a fresh database; its users preset is collected once.
    /// </summary>
    public class DirectoryFixture
    {
        public readonly IAgent Agent;
        public readonly ConfigurationItemCollection Configuration;
        public readonly LicenseItemCollection Licensing;
        public readonly DataTable Users;

        public DirectoryFixture()
        {
            // The machine's directory server setting (see stubs/DirectoryServices).
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
            Agent = new ActiveDirectoryAgent(typeof(ActiveDirectoryAgent).Assembly.Location);
            Configuration = Agent.GetConfiguration();
            Configuration["Connection String"].Value = new ConnectionString("Data Source=127.0.0.1,14330;Initial Catalog=ad" + DateTime.Now.Ticks + ";User ID=sa;Password=x");
            string logs = Path.Combine(Path.GetTempPath(), "ad-agent-tests");
            Directory.CreateDirectory(logs);
            Configuration["Log folder"].Value = new FolderPath(logs);
            // The agent's licensing mode with a trial begun today, as the console passes it for a new pack.
            Licensing = new LicenseItemCollection(Agent.GetLicenseInfo(true).Mode);
            Licensing.LastCheck = DateTime.Now;
            Users = Collect(Agent.GetSystemPresets()["ActiveDirectoryUsers"].SqlQuery, CollectMode.ForceDataCollection);
        }

        public DataTable Collect(string sql, CollectMode mode)
        {
            return Agent.CollectData(Configuration, sql, true, mode, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }

        public DataRow User(string samAccountName)
        {
            return Users.Select("SAMAccountName = '" + samAccountName + "'")[0];
        }
    }
}
