using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Snmp;
using PelriRia.Reports.Report;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Snmp
{
    [Collection("Agents")]
    public class SnmpAgentTests
    {
        static string PackFolder()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "install")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return Path.Combine(folder, "install", "Report Packs", "Hard and Soft");
        }

        // The console creates the agent with its path in the "Hard and Soft" pack folder.
        static IAgent CreateAgent()
        {
            return new SnmpAgent(Path.Combine(PackFolder(), "PelriRia.Reports.Agents.dll"));
        }

        static ConfigurationItemCollection PackConfiguration(IAgent agent, string ipRange)
        {
            ConfigurationItemCollection conf = agent.GetConfiguration();
            conf["Connection String"].Value = new ConnectionString(AgentsDatabase.ConnectionString);
            conf["IP range"].Value = new IpRange(ipRange);
            return conf;
        }

        static DataTable Collect(IAgent agent, ConfigurationItemCollection conf, CollectMode mode, string sql = null)
        {
            var licensing = new LicenseItemCollection(LicenseMode.Site);
            licensing.LastCheck = DateTime.Now;
            return agent.CollectData(conf, sql ?? agent.GetSystemPresets()[0].SqlQuery, true, mode, null, null,
                new Dictionary<string, ColumnDescription>(), null, licensing);
        }

        [Fact]
        public void CollectDataStoresTheSystemGroupOfEachDeviceAndUpdatesItsRowOnTheNextRun()
        {
            AgentsDatabase.Drop("SnmpGeneral");
            IAgent agent = CreateAgent();
            ConfigurationItemCollection conf = PackConfiguration(agent, "127.0.0.1-127.0.0.2");

            DataTable first = Collect(agent, conf, CollectMode.ForceDataCollection);
            Assert.Equal(1, first.Rows.Count);
            DataRow row = first.Rows[0];
            Assert.Equal("127.0.0.1", row["IPAddress"]);
            Assert.Equal("snmp-device", row["SysName"]);
            Assert.Equal("Network Admin <admin@example.com>", row["SysContact"]);
            Assert.Equal("Server room 1", row["SysLocation"]);
            Assert.Equal(72, Convert.ToInt32(row["SysServices"]));

            DataTable second = Collect(agent, conf, CollectMode.ForceDataCollection);
            Assert.Equal(1, second.Rows.Count);
            Assert.Equal(row["ID"], second.Rows[0]["ID"]);
            Assert.True(Convert.ToInt64(second.Rows[0]["SysUpTime"]) >= Convert.ToInt64(row["SysUpTime"]));
        }

        [Fact]
        public void CollectModeDecidesWhetherTheTableIsCollected()
        {
            AgentsDatabase.Drop("SnmpGeneral");
            IAgent agent = CreateAgent();
            ConfigurationItemCollection conf = PackConfiguration(agent, "127.0.0.1");

            Assert.Equal(0, Collect(agent, conf, CollectMode.DoNotCollectData).Rows.Count);
            DateTime stamp = (DateTime)Collect(agent, conf, CollectMode.CollectDataIfNeed).Rows[0]["DateStamp"];
            System.Threading.Thread.Sleep(1100);
            Assert.Equal(stamp, (DateTime)Collect(agent, conf, CollectMode.CollectDataIfNeed).Rows[0]["DateStamp"]);
        }

        [Fact]
        public void ThePacksSnmpReportShowsTheCollectedDevices()
        {
            IAgent agent = CreateAgent();
            string template = Path.Combine(PackFolder(), "en", "SNMP devices.mprt");
            string html = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".html");
            DataTable rows = Collect(agent, PackConfiguration(agent, "127.0.0.1"), CollectMode.ForceDataCollection,
                ReportFile.GetReportInfo(template).SQLTemplate);

            new ReportFile().Create(rows, template, "Default", null, null, DateTime.Today.AddDays(-7), DateTime.Today, null, html);
            string page = File.ReadAllText(html);
            foreach (string text in new[] { "SNMP devices", "Server room 1", "127.0.0.1", "snmp-device", "End-to-end, Applications" })
                Assert.Contains(text, page);
        }

        [Fact]
        public void ColumnsAreNamedAndTypedFromTheAgentsResources()
        {
            IAgent agent = CreateAgent();
            var columns = new Dictionary<string, ColumnDescription>();
            foreach (string name in new[] { "SysName", "SysServices", "Unknown" })
                columns.Add(name, new ColumnDescription());

            Assert.Equal(2, agent.GetColumns(ref columns));
            Assert.Equal("Name", columns["SysName"].Name);
            Assert.Equal(typeof(string), columns["SysName"].Type);
            Assert.Equal(DesignerFlags.Flags, columns["SysServices"].Flags & DesignerFlags.Flags);
            Assert.Equal("Internet", columns["SysServices"].Values[4]);
        }

        [Fact]
        public void PresetsQueryTheAgentsTables()
        {
            IAgent agent = CreateAgent();
            Assert.Equal(new[] { "snmpgeneral" }, agent.GetTables());
            SystemPreset preset = agent.GetSystemPresets()[0];
            Assert.Equal("SnmpGeneral", preset.Id);
            Assert.Contains("FROM SnmpGeneral", preset.SqlQuery);
        }
    }
}
