using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.NetworkResources;

namespace PelriRia.Reports.Tests.Agents.NetworkResources
{
    /// <summary>
    /// The network resources agent as the console runs it, against the directory, SQL Server and
    /// WMI stand-ins, with a fresh database: each preset for the directory's computer LOCALHOST,
    /// which resolves to this machine and whose WMI, registry and task data are
    /// stubs/Management/hosts/localhost.xml; its printer is the printer stand-in (stubs/Printer).
    /// </summary>
    public class NetworkFixture
    {
        public readonly IAgent Agent;
        public readonly ConfigurationItemCollection Configuration;
        public readonly LicenseItemCollection Licensing;
        public readonly string ConnectionString;

        public NetworkFixture()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
            Agent = new NetworkResourcesAgent(typeof(NetworkResourcesAgent).Assembly.Location);
            Configuration = Agent.GetConfiguration();
            ConnectionString = "Data Source=127.0.0.1,14330;Initial Catalog=nr" + DateTime.Now.Ticks + ";User ID=sa;Password=x";
            Configuration["Connection String"].Value = new ConnectionString(ConnectionString);
            string logs = Path.Combine(Path.GetTempPath(), "nr-agent-tests");
            Directory.CreateDirectory(logs);
            Configuration["Log folder"].Value = new FolderPath(logs);
            // Events of the stand-in host are from 2024 on.
            Configuration["Do not collect data older than"].Value = new DateTime(2024, 1, 1);
            Licensing = new LicenseItemCollection(Agent.GetLicenseInfo(true).Mode);
            Licensing.LastCheck = DateTime.Now;

            // The agent reads the printer files from the working folder, the base folder the
            // console starts in.
            string folder = Environment.CurrentDirectory;
            Environment.CurrentDirectory = InstallFolder();
            try
            {
                SystemPresetCollection presets = Agent.GetSystemPresets();
                foreach (string preset in new[] { "General", "Hardware", "Software", "Security", "Settings", "Eventlog", "Certificates", "ScheduledTasks" })
                    Collect(presets["NetworkResources" + preset].SqlQuery, CollectMode.CollectDataIfNeed, false);
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }
        }

        public static string InstallFolder()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "install")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(folder, "install");
        }

        public DataTable Collect(string sql, CollectMode mode, bool returnDataTable = true)
        {
            return Agent.CollectData(Configuration, sql, returnDataTable, mode, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }

        public DataTable Read(string sql)
        {
            return Collect(sql, CollectMode.DoNotCollectData);
        }
    }
}
