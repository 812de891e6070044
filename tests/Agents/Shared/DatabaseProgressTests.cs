using PelriRia.Reports.Agents.Shared;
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
    }
}
