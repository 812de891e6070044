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
    /// WMI stand-ins, with a fresh database: the directory is collected, then the General and
    /// Hardware presets for the computer LOCALHOST, which resolves to this machine and whose WMI
    /// and registry data are stubs/Management/hosts/localhost.xml.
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
            Licensing = new LicenseItemCollection(LicenseMode.EnterpriseLicense);
            Licensing.LastCheck = DateTime.Now;

            Collect("SELECT * FROM NetworkResourcesADUsers, NetworkResourcesADGroups, NetworkResourcesADOUsMembers, NetworkResourcesADComputers", CollectMode.ForceDataCollection, false);
            AddComputerAccount();
            SystemPresetCollection presets = Agent.GetSystemPresets();
            Collect(presets["NetworkResourcesGeneral"].SqlQuery, CollectMode.CollectDataIfNeed, false);
            Collect(presets["NetworkResourcesHardware"].SqlQuery, CollectMode.CollectDataIfNeed, false);
        }

        public DataTable Collect(string sql, CollectMode mode, bool returnDataTable = true)
        {
            return Agent.CollectData(Configuration, sql, returnDataTable, mode, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }

        public DataTable Read(string sql)
        {
            return Collect(sql, CollectMode.DoNotCollectData);
        }

        /// <summary>
        /// The directory stand-in holds no computer account yet, so the account of LOCALHOST is
        /// stored as the directory collectors store one.
        /// </summary>
        void AddComputerAccount()
        {
            using (var conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                var domain = new SqlCommand("SELECT ID, NCName, DomainName FROM NetworkResourcesADDomains", conn).ExecuteReader();
                domain.Read();
                int domainId = Convert.ToInt32(domain["ID"]);
                string dn = "CN=LOCALHOST,CN=Computers," + domain["NCName"], canonicalName = domain["DomainName"] + "/Computers/LOCALHOST";
                domain.Close();
                var cmd = new SqlCommand("INSERT INTO NetworkResourcesADObjects (DateStamp, Domain, DistinguishedName, ObjectMasterClassName, CommonName, SAMAccountName, CanonicalName) " +
                    "VALUES (@now, @domain, @dn, 'computer', 'LOCALHOST', 'LOCALHOST$', @canonicalName)", conn);
                cmd.Parameters.AddWithValue("@now", DateTime.UtcNow);
                cmd.Parameters.AddWithValue("@domain", domainId);
                cmd.Parameters.AddWithValue("@dn", dn);
                cmd.Parameters.AddWithValue("@canonicalName", canonicalName);
                cmd.ExecuteNonQuery();
                cmd = new SqlCommand("INSERT INTO NetworkResourcesADComputers (DateStamp, Domain, ObjectID, FullName, DnsHostName, IsDomainController, AccountDisabled, AccountLocked) " +
                    "SELECT @now, Domain, ID, SAMAccountName, 'localhost', 0, 0, 0 FROM NetworkResourcesADObjects WHERE SAMAccountName = 'LOCALHOST$'", conn);
                cmd.Parameters.AddWithValue("@now", DateTime.UtcNow);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
