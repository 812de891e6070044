using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.NetworkResources;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.NetworkResources
{
    [Collection("Agents")]
    public partial class NetworkResourcesAgentTests : IClassFixture<NetworkFixture>
    {
        readonly NetworkFixture nr;

        public NetworkResourcesAgentTests(NetworkFixture fixture)
        {
            nr = fixture;
        }

        [Fact]
        public void ConfigurationPresetsAndTablesBelongToTheAgent()
        {
            IAgent agent = new NetworkResourcesAgent();
            ConfigurationItemCollection conf = agent.GetConfiguration();
            Assert.IsType<ConnectionString>(conf["Connection String"].Value);
            Assert.Equal((byte)5, conf["Threads count"].Value);
            Assert.Equal((uint)20, conf["AD timeout"].Value);
            Assert.IsType<DateTime>(conf["Do not collect data older than"].Value);
            Assert.IsType<IpRange>(conf["IP range"].Value);

            string[] tables = agent.GetTables();
            SystemPresetCollection presets = agent.GetSystemPresets();
            Assert.Equal(12, presets.Count);
            Assert.Equal(new[] { "General", "Hardware", "Software", "Security", "Settings", "Eventlog", "Certificates", "Scheduled tasks", "General", "Hardware", "Software", "Events" },
                presets.Select(p => p.Name));
            foreach (SystemPreset preset in presets)
            {
                Assert.StartsWith("NetworkResources", preset.Id);
                foreach (string table in preset.SqlQuery.Substring("SELECT * FROM ".Length).Split(','))
                    Assert.Contains(table.Trim().ToLower(), tables);
            }
            Assert.Equal(LicenseMode.Workplace, agent.GetLicenseInfo(false).Mode);
        }

        [Fact]
        public void ColumnsGetNamesTypesAndEnumValues()
        {
            var columns = new Dictionary<string, ColumnDescription>
            {
                { "TotalPhysicalMemory", new ColumnDescription() },
                { "DomainRoleNum", new ColumnDescription() },
                { "ServerRoleFlags", new ColumnDescription() },
                { "NoSuchColumn", new ColumnDescription() },
            };
            Assert.Equal(3, nr.Agent.GetColumns(ref columns));
            Assert.Equal("Total physical memory", columns["TotalPhysicalMemory"].Name);
            Assert.Equal(typeof(long), columns["TotalPhysicalMemory"].Type);
            Assert.Equal("Member server", columns["DomainRoleNum"].Values[3]);
            Assert.Equal(DesignerFlags.Flags, columns["ServerRoleFlags"].Flags & DesignerFlags.Flags);
            Assert.Equal("Print Server", columns["ServerRoleFlags"].Values[131072]);
        }

        [Fact]
        public void FilterColumnsSuggestTheDomainsOfTheDirectory()
        {
            Dictionary<string, ColumnDescription> filter = nr.Agent.GetFilterColumns();
            Assert.Equal(Suggest.DomainDNSName, filter["NetworkResourcesADDomains.DomainName"].Suggest);
            nr.Agent.FillSuggestions(filter);
            Assert.Equal(new object[] { "example.com" }, filter["NetworkResourcesADDomains.DomainName"].Values.Keys.Cast<object>());
        }

        /// <summary>
        /// The console counts the directory users of the filter with the agent's QueryBuilder,
        /// which it finds by reflection.
        /// </summary>
        [Fact]
        public void ConsoleCountsTheUsersOfAFilterThroughTheQueryBuilder()
        {
            Type type = nr.Agent.GetType().Assembly.GetTypes().Single(t => t.Name == "QueryBuilder");
            var filter = new ExpressionCollection();
            filter.Add(new Expression(null, "NetworkResourcesADDomains.DomainName", Condition.Equal, "example.com"));
            object builder = type.GetConstructor(new[] { typeof(ExpressionCollection) }).Invoke(new object[] { filter });
            string query = (string)type.GetMethod("Build").Invoke(builder, new object[] {
                "SELECT COUNT(*) FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADUsers ON NetworkResourcesADUsers.ObjectID = NetworkResourcesADObjects.ID AND NetworkResourcesADObjects.ObjectMasterClassName='user'",
                new[] { "NetworkResourcesADDomains", "NetworkResourcesADObjects", "NetworkResourcesADOUs" } });
            Assert.Equal(41, Convert.ToInt32(nr.Read(query.Replace("COUNT(*)", "COUNT(*) AS Users")).Rows[0][0]));
        }

        [Fact]
        public void GeneralPresetReturnsTheComputerWithItsOperatingSystemAndSettings()
        {
            DataRow computer = nr.Read("SELECT * FROM NetworkResourcesNetbiosNames INNER JOIN NetworkResourcesComputers ON NetworkResourcesComputers.NetbiosNameID = NetworkResourcesNetbiosNames.ID").Rows.Cast<DataRow>().Single();
            Assert.Equal("LOCALHOST", computer["NetbiosName"]);
            Assert.Equal("127.0.0.1", computer["IPAddress"]);
            Assert.Equal("Microsoft Windows Server 2008 R2 Standard", computer["OSName"]);
            Assert.Equal(7601, computer["OSBuild"]);
            Assert.Equal("en-US", computer["OSLanguage"]);
            Assert.Equal(8589463552L, computer["TotalPhysicalMemory"]);
            Assert.Equal(3, computer["DomainRoleNum"]);
            Assert.Equal(2394, computer["ProcessorFrequency"]);
            Assert.Equal("W. Europe Standard Time", computer["TimeZoneStandardName"]);
            // From the registry: automatic logon as the local administrator, Internet Explorer 10.
            Assert.Equal(1, computer["AutoLogon"]);
            Assert.Equal("Administrator", computer["LogonUserName"]);
            Assert.NotEqual(DBNull.Value, computer["AutoLogonLocalUserAccountID"]);
            Assert.Equal(10m, computer["IEVersion"]);
            Assert.Equal(true, computer["RemoteDesktopEnabled"]);

            DataTable roles = nr.Read("SELECT * FROM NetworkResourcesServerRole");
            Assert.Equal(131072, roles.Rows.Cast<DataRow>().Single()["ServerRoleFlags"]);
        }

        [Fact]
        public void HardwarePresetReturnsTheDevicesOfTheComputer()
        {
            DataTable memory = nr.Read("SELECT * FROM NetworkResourcesPhysicalMemory");
            Assert.Equal(new[] { 4294967296L, 4294967296L }, memory.Rows.Cast<DataRow>().Select(r => (long)r["MemorySize"]));
            DataRow processor = nr.Read("SELECT * FROM NetworkResourcesProcessor").Rows.Cast<DataRow>().Single();
            Assert.Equal("Intel(R) Xeon(R) CPU E5620 @ 2.40GHz", processor["ProcessorName"]);
            Assert.Equal(4, processor["NumberOfCores"]);
            Assert.Equal(256, processor["L1CacheSize"]);
            DataTable partitions = nr.Read("SELECT * FROM NetworkResourcesDiskDrive INNER JOIN NetworkResourcesDiskPartition ON NetworkResourcesDiskPartition.DiskID = NetworkResourcesDiskDrive.ID ORDER BY PartitionIndex");
            Assert.Equal(new[] { true, false }, partitions.Rows.Cast<DataRow>().Select(r => (bool)r["IsBootable"]));
            Assert.Equal(146163105792L, partitions.Rows[0]["DiskSize"]);
            DataRow disk = nr.Read("SELECT * FROM NetworkResourcesLogicalDisk INNER JOIN NetworkResourcesLogicalDiskFreeSpace ON NetworkResourcesLogicalDiskFreeSpace.DiskID = NetworkResourcesLogicalDisk.DiskID WHERE DiskLetter = 'C'").Rows.Cast<DataRow>().Single();
            Assert.Equal(61203496960L, disk["DiskFreeSpace"]);
            Assert.Equal("NTFS", disk["FileSystem"]);
            DataRow address = nr.Read("SELECT * FROM NetworkResourcesNetworkAdapter INNER JOIN NetworkResourcesNetworkAdapterIPAddress ON NetworkResourcesNetworkAdapterIPAddress.NetworkAdapterID = NetworkResourcesNetworkAdapter.ID").Rows.Cast<DataRow>().Single();
            Assert.Equal("00:26:B9:3C:14:5E", address["MACAddress"]);
            Assert.Equal("127.0.0.1", address["IPAddress"]);
            Assert.Equal("HP LaserJet P3010 Series", nr.Read("SELECT * FROM NetworkResourcesPrinter").Rows[0]["PrinterName"]);
            DataRow index = nr.Read("SELECT * FROM NetworkResourcesWindowsExperienceIndex").Rows.Cast<DataRow>().Single();
            Assert.Equal(5.9m, index["DiskScore"]);
        }

        static DateTime ParseWMIDate(string value)
        {
            MethodInfo parse = typeof(NetworkResourcesAgent).Assembly.GetType("Module1").GetMethod("ParseWMIDate");
            try
            {
                return (DateTime)parse.Invoke(null, new object[] { value });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Fact]
        public void WmiDatesAreStoredAsUtcWithTheirOffsetApplied()
        {
            DataRow computer = nr.Read("SELECT * FROM NetworkResourcesComputers").Rows[0];
            // 09:30 at UTC+60 minutes, 07:15:00.5 at UTC+120 minutes.
            Assert.Equal(new DateTime(2011, 3, 15, 8, 30, 0), computer["InstallDate"]);
            Assert.Equal(new DateTime(2024, 6, 1, 5, 15, 0, 500), computer["LastBootupTime"]);
            Assert.Equal(new DateTime(2010, 8, 25), nr.Read("SELECT * FROM NetworkResourcesBIOS").Rows[0]["BIOSReleaseDate"]);

            Assert.Equal(new DateTime(2010, 8, 25, 18, 0, 0), ParseWMIDate("2010082516****.******-120"));
            Assert.Equal(DateTimeKind.Utc, ParseWMIDate("20100825000000.000000+000").Kind);
            Assert.Throws<FormatException>(() => ParseWMIDate("25.08.2010"));
        }

        [Fact]
        public void SizesAndUnitsAreReadAsWmiGivesThem()
        {
            DataRow memory = nr.Read("SELECT * FROM NetworkResourcesPhysicalMemory").Rows[0];
            // 1333 MHz on a 64 bit bus move 1333 * 64 / 8 MB per second.
            Assert.Equal(10664, memory["MemoryBandwidth"]);
            // Bit 0x80 of CurrentVoltage marks tenths of a volt: 0x80 + 12 is 1.2 V.
            Assert.Equal(1.2m, nr.Read("SELECT * FROM NetworkResourcesProcessor").Rows[0]["CurrentVoltage"]);
            Assert.Equal(8388608L, nr.Read("SELECT * FROM NetworkResourcesVideoController").Rows[0]["VideoMemorySize"]);
            // A drive without a medium has no size.
            DataRow cdrom = nr.Read("SELECT * FROM NetworkResourcesLogicalDisk WHERE DiskLetter = 'D'").Rows[0];
            Assert.Equal(0L, cdrom["DiskSize"]);
            Assert.Equal(5, cdrom["LogicalDiskDriveType"]);
        }

        [Fact]
        public void HardwareTablesComeThroughTheXmlIntermediateTable()
        {
            DataTable xml = nr.Read("SELECT * FROM NetworkResourcesHardwareXml");
            Assert.Single(xml.Rows);
            Assert.Equal(DBNull.Value, xml.Rows[0]["NetworkResourcesSoundDeviceXml"]);
            // Each unpacked row belongs to the host of its XML, and a null stays null.
            DataRow processor = nr.Read("SELECT * FROM NetworkResourcesProcessor").Rows.Cast<DataRow>().Single();
            Assert.Equal(xml.Rows[0]["NetbiosNameID"], processor["NetbiosNameID"]);
            Assert.Equal(DBNull.Value, processor["L2CacheSpeed"]);
            Assert.Equal(0, processor["L3CacheSpeed"]);
            Assert.Empty(nr.Read("SELECT * FROM NetworkResourcesSoundDevice").Rows);
        }
    }
}
