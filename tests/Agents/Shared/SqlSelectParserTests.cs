using PelriRia.Reports.Agents.Shared;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Shared
{
    public class SqlSelectParserTests
    {
        [Fact]
        public void TablesComeFromFromJoinAndCommaListsInSubqueriesToo()
        {
            var p = new SqlSelectParser("SELECT COUNT(*) OVER() AS N, a.ID, 'FROM Fake' FROM [dbo].[ExchangeServer] a " +
                "LEFT JOIN ExchangeRoutingGroups g ON g.ID = a.RoutingGroupID, dbo.ExchangeADUsers AS u " +
                "WHERE a.ID IN (SELECT ServerID FROM ExchangeMailbox) -- FROM Commented\n ORDER BY a.Name");
            Assert.True(p.Parse());
            Assert.Equal(new[] { "ExchangeServer", "ExchangeRoutingGroups", "ExchangeADUsers", "ExchangeMailbox" }, p.Tables);
        }

        [Fact]
        public void AgentNameKeepsOnlyItsOwnTables()
        {
            var p = new SqlSelectParser("SELECT * FROM SnmpGeneral, sysobjects JOIN snmpgeneral ON 1=1", "Snmp");
            Assert.True(p.Parse());
            Assert.Equal(new[] { "SnmpGeneral" }, p.Tables);
        }

        [Fact]
        public void TheReportNameTheConsolePutsBeforeTheQueryInTrialModeIsSkipped()
        {
            var p = new SqlSelectParser("SNMP devices\r\nSELECT * FROM SnmpGeneral", "Snmp");
            Assert.True(p.Parse());
            Assert.Equal(new[] { "SnmpGeneral" }, p.Tables);
            Assert.Equal("SELECT * FROM SnmpGeneral", SqlSelectParser.GetQuery("SNMP devices\r\nSELECT * FROM SnmpGeneral"));
            Assert.False(new SqlSelectParser("UPDATE SnmpGeneral\r\nSET SysName = (SELECT 1 FROM SnmpGeneral)").Parse());
        }

        [Fact]
        public void OnlyASelectWithATableParses()
        {
            Assert.False(new SqlSelectParser("DELETE FROM SnmpGeneral").Parse());
            Assert.False(new SqlSelectParser("SELECT 1").Parse());
            Assert.False(new SqlSelectParser("").Parse());
        }
    }
}
