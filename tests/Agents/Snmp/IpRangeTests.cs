using System.Linq;
using PelriRia.Reports.Agents;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Snmp
{
    public class IpRangeTests
    {
        [Fact]
        public void EachOctetIsItsOwnIntervalAndRangesFollowEachOther()
        {
            var ips = new IPParser("10.0.1.1-10.0.2.2, 127.0.0.1").Cast<string>().ToArray();
            Assert.Equal(new[] { "10.0.1.1", "10.0.1.2", "10.0.2.1", "10.0.2.2", "127.0.0.1" }, ips);
        }

        [Fact]
        public void AnOctetOver255OrARangeRunningBackwardsIsRefused()
        {
            Assert.Throws<AgentException>(() => new IPParser("10.0.0.256"));
            Assert.Throws<AgentException>(() => new IPParser("10.0.0.9-10.0.0.1"));
            Assert.Empty(new IPParser("10.0.0").Cast<string>());
        }
    }
}
