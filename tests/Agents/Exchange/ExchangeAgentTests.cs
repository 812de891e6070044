using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Exchange;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Exchange
{
    [Collection("Agents")]
    public class ExchangeAgentTests : IClassFixture<ExchangeFixture>
    {
        const string Mailboxes = "SELECT ExchangeMailbox.MailboxAlias, ExchangeMailbox.Size, ExchangeMailbox.MailboxItemsTotal, ExchangeMailboxStore.Name AS StoreName, ExchangeServer.Name AS ServerName, ExchangeADUsers.SAMAccountName " +
            "FROM ExchangeMailbox INNER JOIN ExchangeADUsers ON ExchangeADUsers.ID = ExchangeMailbox.UserID INNER JOIN ExchangeMailboxStore ON ExchangeMailboxStore.ID = ExchangeMailbox.MailboxStoreID " +
            "INNER JOIN ExchangeStorageGroup ON ExchangeStorageGroup.ID = ExchangeMailboxStore.StorageGroupID INNER JOIN ExchangeServer ON ExchangeServer.ID = ExchangeStorageGroup.ServerID";

        readonly ExchangeFixture ex;

        public ExchangeAgentTests(ExchangeFixture fixture)
        {
            ex = fixture;
        }

        [Fact]
        public void ConfigurationHasTheSettingsTheCollectorsRead()
        {
            ConfigurationItemCollection conf = ex.Agent.GetConfiguration();
            Assert.IsType<ConnectionString>(conf["Connection String"].Value);
            Assert.IsType<FolderPath>(conf["Log folder"].Value);
            Assert.IsType<byte>(conf["Threads count"].Value);
            Assert.IsType<DateTime>(conf["Do not collect data older than"].Value);
            Assert.IsType<ExchangeLogFolders>(conf["Exchange log folders"].Value);
            Assert.IsType<ExchangeEwsUrl>(conf[ExchangeAgent.ExchangeEwsUrl].Value);
            // The console shows each setting under the name of what it is.
            Assert.Equal(new[] { "Log folder", "SQL Command Timeout", "AD timeout", "Exchange log folders" },
                new[] { "Log folder", "Sql Command Timeout", "AD timeout", "Exchange log folders" }.Select(id => conf[id].Name));
        }

        [Fact]
        public void PresetsAndTablesBelongToTheAgent()
        {
            Assert.Equal(new[] { "ExchangeGeneral", "ExchangeMailbox", "ExchangePublicFolder", "ExchangeTrackingLogs", "ExchangeAttachments", "ExchangeSecurity" },
                ex.Agent.GetSystemPresets().Select(p => p.Id));
            string[] tables = ex.Agent.GetTables();
            Assert.Contains("exchangemailbox", tables);
            Assert.DoesNotContain(tables, t => t.EndsWith("temp"));
            Assert.Equal(LicenseMode.Workplace, ex.Agent.GetLicenseInfo(false).Mode);
        }

        [Fact]
        public void ColumnsGetLocalizedNamesTypesAndEnumValues()
        {
            var columns = new Dictionary<string, ColumnDescription>
            {
                { "MailboxAlias", new ColumnDescription() },
                { "SpamTypeEnum", new ColumnDescription() },
                { "NoSuchColumn", new ColumnDescription() },
            };
            Assert.Equal(2, ex.Agent.GetColumns(ref columns));
            Assert.Equal("Mailbox Alias", columns["MailboxAlias"].Name);
            Assert.Equal(typeof(string), columns["MailboxAlias"].Type);
            Assert.Equal("Rejected", columns["SpamTypeEnum"].Values[1]);
        }

        [Fact]
        public void FilterColumnsSuggestTheServersAndGroupsOfTheOrganisation()
        {
            Dictionary<string, ColumnDescription> filter = ex.Agent.GetFilterColumns();
            ex.Agent.FillSuggestions(filter);
            Assert.Equal(new object[] { "EXCH1" }, filter["ExchangeServer.Name"].Values.Keys.Cast<object>());
            Assert.Equal(new object[] { "First Administrative Group" }, filter["ExchangeAdministrativeGroups.CommonName"].Values.Keys.Cast<object>());
            Assert.Contains("Mailbox Store (EXCH1)", filter["ExchangeMailboxStore.Name"].Values.Keys.Cast<object>());
        }

        [Fact]
        public void GeneralPresetCollectsTheMailboxesWithTheirStoresAndServers()
        {
            DataTable rows = ex.Collect(Mailboxes, CollectMode.DoNotCollectData);
            Assert.Equal(new[] { "acarter", "bdean", "cevans" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["MailboxAlias"]).OrderBy(a => a));
            DataRow alice = rows.Select("MailboxAlias = 'acarter'")[0];
            Assert.Equal("Mailbox Store (EXCH1)", alice["StoreName"]);
            Assert.Equal("EXCH1", alice["ServerName"]);
            Assert.Equal("acarter", alice["SAMAccountName"]);
            // Size (KB) and items as the server's WMI reports them.
            Assert.Equal(60L, Convert.ToInt64(alice["Size"]));
            Assert.Equal(9, Convert.ToInt32(alice["MailboxItemsTotal"]));
        }

        [Fact]
        public void GeneralPresetCollectsTheConnectorsAndTheRecipientPolicies()
        {
            DataTable connectors = ex.Collect("SELECT ExchangeConnectorSmtp.DisplayName, ExchangeConnectorSmtpAddressSpace.AddressSpaceType, ExchangeConnectorSmtpAddressSpace.AddressSpaceAddress, ExchangeConnectorSmtpAddressSpace.AddressSpaceCost " +
                "FROM ExchangeConnectorSmtp INNER JOIN ExchangeConnectorSmtpAddressSpace ON ExchangeConnectorSmtpAddressSpace.SmtpConnectorID = ExchangeConnectorSmtp.ID", CollectMode.DoNotCollectData);
            DataRow internet = Assert.Single(connectors.Rows.Cast<DataRow>());
            Assert.Equal("Internet Connector", internet["DisplayName"]);
            Assert.Equal("SMTP", internet["AddressSpaceType"]);
            Assert.Equal("*", internet["AddressSpaceAddress"]);
            Assert.Equal(1, Convert.ToInt32(internet["AddressSpaceCost"]));

            DataTable policies = ex.Collect("SELECT ExchangeRecipientPolicy.Name, ExchangeRecipientPolicyProxyAddresses.ProxyAddress, ExchangeRecipientPolicyProxyAddresses.ProxyAddressEnabled " +
                "FROM ExchangeRecipientPolicy INNER JOIN ExchangeRecipientPolicyProxyAddresses ON ExchangeRecipientPolicyProxyAddresses.RecipientPolicyID = ExchangeRecipientPolicy.ID", CollectMode.CollectDataIfNeed);
            // Name is the entry's relative name, as DirectoryEntry.Name gives it.
            Assert.Equal(new[] { "CN=Default Policy", "CN=Sales Policy" }, policies.Rows.Cast<DataRow>().Select(r => (string)r["Name"]).Distinct().OrderBy(n => n), StringComparer.OrdinalIgnoreCase);
            Assert.Contains(policies.Rows.Cast<DataRow>(), r => ((string)r["Name"]).EndsWith("Sales Policy") && (string)r["ProxyAddress"] == "SMTP:@sales.example.com" && (bool)r["ProxyAddressEnabled"]);
            Assert.Contains(policies.Rows.Cast<DataRow>(), r => ((string)r["Name"]).EndsWith("Sales Policy") && (string)r["ProxyAddress"] == "smtp:@old.example.com" && !(bool)r["ProxyAddressEnabled"]);
        }

        [Fact]
        public void APolicyWithoutAddressesOrMailboxManagerSettingsIsCollectedWithTheOthers()
        {
            DataTable policies = ex.Collect("SELECT ExchangeRecipientPolicy.Name, ExchangeRecipientPolicy.MMUserMessageHeader, ExchangeRecipientPolicyProxyAddresses.ProxyAddress " +
                "FROM ExchangeRecipientPolicy LEFT JOIN ExchangeRecipientPolicyProxyAddresses ON ExchangeRecipientPolicyProxyAddresses.RecipientPolicyID = ExchangeRecipientPolicy.ID", CollectMode.CollectDataIfNeed);
            // The Archive Policy sets no attribute of either kind; the unset ones stay empty.
            DataRow archive = Assert.Single(policies.Rows.Cast<DataRow>(), r => ((string)r["Name"]).EndsWith("Archive Policy"));
            Assert.Equal(DBNull.Value, archive["MMUserMessageHeader"]);
            Assert.Equal(DBNull.Value, archive["ProxyAddress"]);
            Assert.Contains(policies.Rows.Cast<DataRow>(), r => ((string)r["Name"]).EndsWith("Default Policy") && r["ProxyAddress"] as string == "SMTP:@example.com");
        }

        [Fact]
        public void GeneralPresetReadsTheWebAccessDirectoriesFromTheMetabaseAndTheirUsageFromTheSiteLogs()
        {
            DataTable owa = ex.Collect("SELECT ExchangeOutlookWebAccess.DirectoryName, ExchangeOutlookWebAccess.WebSiteDisplayName, ExchangeOutlookWebAccess.AuthFlags, ExchangeOutlookWebAccess.DefaultLogonDomain FROM ExchangeOutlookWebAccess", CollectMode.DoNotCollectData);
            Assert.Equal(new[] { "Exadmin Default Web Site 4 ", "Exchange Default Web Site 6 EXAMPLE" },
                owa.Rows.Cast<DataRow>().Select(r => r["DirectoryName"] + " " + r["WebSiteDisplayName"] + " " + r["AuthFlags"] + " " + r["DefaultLogonDomain"]).OrderBy(r => r));
            // Successful GETs into the web access directories only; the mailbox from the path.
            DataTable usage = ex.Collect("SELECT ExchangeOutlookWebAccess.DirectoryName, ExchangeWebAccessUsage.Username, ExchangeMailbox.MailboxAlias FROM ExchangeWebAccessUsage " +
                "INNER JOIN ExchangeOutlookWebAccess ON ExchangeOutlookWebAccess.ID = ExchangeWebAccessUsage.OutlookWebAccessID LEFT JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeWebAccessUsage.MailboxID", CollectMode.DoNotCollectData);
            Assert.Equal(new[] { "Exadmin EXAMPLE\\Administrator ", "Exchange EXAMPLE\\acarter acarter", "Exchange EXAMPLE\\acarter acarter", "Exchange EXAMPLE\\bdean bdean" },
                usage.Rows.Cast<DataRow>().Select(r => r["DirectoryName"] + " " + r["Username"] + " " + r["MailboxAlias"]).OrderBy(r => r, StringComparer.Ordinal));
        }

        [Fact]
        public void GeneralPresetCollectsTheProtocolSecurityOfTheServerAndItsAdministrators()
        {
            DataTable relay = ex.Collect("SELECT ExchangeProtocolSmtpIPRelay.IPRelayType, ExchangeProtocolSmtpIPRelay.IPRelayAccess, ExchangeProtocolSmtpIPRelay.IPRelayAddress FROM ExchangeProtocolSmtpIPRelay", CollectMode.DoNotCollectData);
            Assert.Equal(new[] { "0 0 10.0.0.0, 255.255.255.0", "1 0 partner.example.org" }, relay.Rows.Cast<DataRow>().Select(r => r["IPRelayType"] + " " + r["IPRelayAccess"] + " " + r["IPRelayAddress"]).OrderBy(r => r));
            DataTable denied = ex.Collect("SELECT ExchangeProtocols.DisplayName, ExchangeProtocolIPSecurity.IPSecurityAddress FROM ExchangeProtocolIPSecurity INNER JOIN ExchangeProtocols ON ExchangeProtocols.ID = ExchangeProtocolIPSecurity.ProtocolID WHERE ExchangeProtocolIPSecurity.IPSecurityAccess = 1", CollectMode.DoNotCollectData);
            Assert.Equal("192.168.66.13, 255.255.255.255", Assert.Single(denied.Rows.Cast<DataRow>())["IPSecurityAddress"]);
            DataTable administrators = ex.Collect("SELECT ExchangeADUsers.SAMAccountName FROM ExchangeAdministrators INNER JOIN ExchangeADUsers ON ExchangeADUsers.ObjectID = ExchangeAdministrators.ObjectID", CollectMode.DoNotCollectData);
            Assert.Equal("Administrator", Assert.Single(administrators.Rows.Cast<DataRow>())["SAMAccountName"]);
        }

        [Fact]
        public void AnAccountWithFullControlOnTwoServersIsCollectedOnceAsServerAdministrator()
        {
            ConfigurationItemCollection conf = ex.NewConfiguration();
            ex.Agent.CollectData(conf, ex.Agent.GetSystemPresets()["ExchangeGeneral"].SqlQuery, false, CollectMode.ForceDataCollection, null, null, new Dictionary<string, ColumnDescription>(), null, ex.Licensing);
            string cs = conf["Connection String"].Value.ToString();
            // A second server whose object grants the same full control as EXCH1's.
            using (var conn = new System.Data.SqlClient.SqlConnection(cs))
            {
                conn.Open();
                new System.Data.SqlClient.SqlCommand("INSERT INTO ExchangeServer (Name, DistinguishedName) SELECT 'EXCH2', DistinguishedName FROM ExchangeServer", conn).ExecuteNonQuery();
            }
            // The collector logs as it does under the agent, which opens a log per table.
            LogFile.Open(conf["Log folder"].Value.ToString(), "ExchangeAdministrators", LogLevels.LogFull);
            try
            {
                Assert.Equal(1, new TableAdministrators(cs).CollectData(conf, null));
            }
            finally
            {
                LogFile.Close();
            }
        }

        [Fact]
        public void GlobalTransportSettingsGetTheirRowInAnOrganisationWithoutTransportSettings()
        {
            // The organisation has Exchange 2003 only, so there is no Transport Settings container.
            DataTable settings = ex.Collect("SELECT ExchangeTransportSettingsGlobal.DistinguishedName FROM ExchangeTransportSettingsGlobal", CollectMode.CollectDataIfNeed);
            Assert.Equal("CN=Example Org,CN=Microsoft Exchange,CN=Services,CN=Configuration,DC=example,DC=com", (string)Assert.Single(settings.Rows.Cast<DataRow>())["DistinguishedName"], StringComparer.OrdinalIgnoreCase);
        }

        [Fact]
        public void ProxyAddressesAreSplitIntoTypeValueAndPrimaryFlag()
        {
            DataTable addresses = ex.Collect("SELECT ExchangeADObjectsProxyAddresses.ProxyAddressType, ExchangeADObjectsProxyAddresses.ProxyAddressValue, ExchangeADObjectsProxyAddresses.ProxyAddressIsPrimary " +
                "FROM ExchangeADObjectsProxyAddresses INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADObjectsProxyAddresses.ObjectID WHERE ExchangeADObjects.SAMAccountName = 'acarter'", CollectMode.DoNotCollectData);
            var alice = addresses.Rows.Cast<DataRow>().ToDictionary(r => (string)r["ProxyAddressValue"], r => r["ProxyAddressType"] + " " + r["ProxyAddressIsPrimary"]);
            Assert.Equal("SMTP True", alice["acarter@example.com"]);
            Assert.Equal("smtp False", alice["acarter@sales.example.com"]);
            Assert.Equal("X400 True", alice["c=US;a= ;p=Example Org;o=Exchange;s=acarter;"]);
            Assert.Equal(3, alice.Count);
        }

        [Fact]
        public void GeneralReportOfThePackListsTheMailboxes()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "install")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            string template = Path.Combine(folder, "install", "Report Packs", "Exchange Server", "en", "General.mprt");
            DataTable rows = ex.Collect(ReportFile.GetReportInfo(template).SQLTemplate, CollectMode.DoNotCollectData);
            string csv = Path.Combine(Path.GetTempPath(), "exchange-agent-tests", Guid.NewGuid().ToString("N") + ".csv");
            new ReportFile().Create(rows, template, "Default", null, null, null, null, null, csv);
            string text = File.ReadAllText(csv);
            Assert.Contains("Mailbox Store (EXCH1)", text);
            Assert.Contains("Alice Carter", text);
            Assert.Contains("Carol Evans", text);
        }

        [Fact]
        public void DeploymentFiltersSplitAtOrAndMatchServersDomainsAndUnits()
        {
            const string server = "CN=EXCH1,CN=Servers,CN=First Administrative Group,CN=Administrative Groups,CN=Example Org,CN=Microsoft Exchange,CN=Services,CN=Configuration,DC=example,DC=com";
            var filter = new DeploymentFilters(new ExpressionCollection
            {
                new Expression(null, "ExchangeServer.Name", Condition.Equal, "exch1"),
                new Expression(Logic.And, "ExchangeADDomains.DomainName", Condition.Equal, "example.com"),
                new Expression(Logic.Or, "ExchangeRoutingGroups.CommonName", Condition.Equal, "First Routing Group"),
                new Expression(Logic.And, "ExchangeADOUs.Name", Condition.Begin, "Head (Office"),
                new Expression(Logic.Or, "ExchangeServer.Name", Condition.Equal, "EXCH2"),
            });
            List<Guid> groups = filter.IsExchangeServerFiltered(server);
            Assert.Equal(2, groups.Count);
            Assert.Equal(new[] { "DC=example,DC=com" }, filter.GetFilteredDomains(groups[0]), StringComparer.OrdinalIgnoreCase);
            Assert.Null(filter.GetOUsSearchFilter(groups[0]));
            Assert.Empty(filter.GetFilteredDomains(groups[1]));
            Assert.Equal(@"(&(objectClass=organizationalUnit)(ou=Head \28Office*))", filter.GetOUsSearchFilter(groups[1]));
        }

        [Fact]
        public void AnExpiredTrialCollectsNoMailboxesAndStoresNothingWithoutSaving()
        {
            LicenseItemCollection expired = ex.PackLicensing(DateTime.Now.AddDays(-31));
            ConfigurationItemCollection conf = ex.NewConfiguration();
            Assert.Throws<LicenseViolationAgentException>(() => ex.Collect(conf, Mailboxes, CollectMode.ForceDataCollection, null, expired));
            // Without saving the report reads the stored rows; a new database has none and keeps none.
            Assert.Empty(ex.Collect(conf, Mailboxes, CollectMode.CollectWithoutSaving, null, expired).Rows);
            Assert.Empty(ex.Collect(conf, "SELECT ExchangeADUsers.ID FROM ExchangeADUsers", CollectMode.DoNotCollectData, null, ex.Licensing).Rows);
        }

        [Fact]
        public void ADomainFilterLeavesOutTheMailboxesOfOtherDomains()
        {
            var other = new ExpressionCollection { new Expression(null, "ExchangeADDomains.DomainName", Condition.Equal, "branch.example.com") };
            Assert.Empty(ex.Collect(ex.NewConfiguration(), Mailboxes, CollectMode.ForceDataCollection, other, ex.Licensing).Rows);
            var own = new ExpressionCollection { new Expression(null, "ExchangeADDomains.DomainName", Condition.Equal, "example.com") };
            Assert.Equal(3, ex.Collect(ex.NewConfiguration(), Mailboxes, CollectMode.ForceDataCollection, own, ex.Licensing).Rows.Count);
        }
    }
}
