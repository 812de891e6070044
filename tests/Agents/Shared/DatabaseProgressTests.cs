using System;
using System.Collections.Generic;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Snmp;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    [Collection("Agents")]
    public class DatabaseProgressTests
    {
        [Fact]
        public void ACollectorWaitsWhileAnotherConsoleCollectsTheSameTable()
        {
            var first = new DatabaseProgress(AgentsDatabase.ConnectionString, "Snmp", "console-1", "user");
            var second = new DatabaseProgress(AgentsDatabase.ConnectionString, "Snmp", "console-2", "user");
            AgentsDatabase.Execute("DELETE FROM AgentsProgress");
            first.SetTable("SnmpGeneral");
            second.SetTable("SnmpGeneral");

            Assert.Equal(0, first.Report(0, "Initializing SnmpGeneral"));
            first.Report(500, "half done", true);
            Assert.Equal(50, second.Report(0, "Initializing SnmpGeneral"));
            Assert.True(second.Waiting);
            Assert.Equal("console-1 (user)", second.LastMachine);
            Assert.Equal("half done", second.LastMessage);

            first.Finish();
            Assert.Equal(0, second.Report(0, "Initializing SnmpGeneral"));
            second.Finish();
        }

        class Unreachable : Table
        {
            public Unreachable(string name) : base("") { className = name; }
            protected override int CollectDataImpl(ConfigurationItemCollection conf) { throw new InvalidOperationException("unreachable"); }
        }

        class SixUnreachableTables : SnmpAgent
        {
            public SixUnreachableTables() : base(typeof(SnmpAgent).Assembly.Location) { }
            protected override void InitializeTables(string connectionString)
            {
                for (int i = 1; i <= 6; i++)
                    tables.Add(new Unreachable("SnmpUnreachable" + i));
            }
        }

        [Fact]
        public void ACollectionStoppedByTooManyFailedTablesNoLongerHoldsItsTable()
        {
            IAgent agent = new SixUnreachableTables();
            ConfigurationItemCollection conf = agent.GetConfiguration();
            conf["Connection String"].Value = new ConnectionString(AgentsDatabase.ConnectionString);
            var licensing = new LicenseItemCollection(LicenseMode.Site);
            licensing.LastCheck = DateTime.Now;
            Assert.IsType<InvalidOperationException>(Record.Exception(() => agent.CollectData(conf, "SELECT * FROM SnmpUnreachable1, SnmpUnreachable2, SnmpUnreachable3, SnmpUnreachable4, SnmpUnreachable5, SnmpUnreachable6",
                false, CollectMode.ForceDataCollection, null, null, new Dictionary<string, ColumnDescription>(), null, licensing)));

            var other = new DatabaseProgress(AgentsDatabase.ConnectionString, "Snmp", "console-2", "user");
            other.SetTable("SnmpUnreachable6");
            Assert.Equal(0, other.Report(0, "Initializing SnmpUnreachable6"));
            other.Finish();
        }
    }
}
