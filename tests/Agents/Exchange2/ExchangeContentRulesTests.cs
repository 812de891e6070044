using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Exchange;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Exchange2
{
    /// <summary>
    /// The rules under the Mailbox, TrackingLogs and Security presets: message size ranges,
    /// tracking log lines merged into messages, and permission masks.
    /// </summary>
    [Collection("Agents")]
    public class ExchangeContentRulesTests : IDisposable
    {
        const string Domain = "S-1-5-21-1004336348-1177238915-682003330-";

        public ExchangeContentRulesTests()
        {
            // The collectors log as they do under the agent, which opens a log per table.
            string logs = Path.Combine(Path.GetTempPath(), "exchange-agent-tests");
            Directory.CreateDirectory(logs);
            LogFile.Open(logs, "ExchangeContentRules", LogLevels.LogFull);
        }

        public void Dispose()
        {
            LogFile.Close();
        }

        static string NewDatabase()
        {
            return "Data Source=127.0.0.1,14330;Initial Catalog=exrules" + DateTime.Now.Ticks + ";User ID=sa;Password=x";
        }

        static DataTable Query(string connectionString, string sql)
        {
            var result = new DataTable();
            using (var conn = new System.Data.SqlClient.SqlConnection(connectionString))
                new System.Data.SqlClient.SqlDataAdapter(sql, conn).Fill(result);
            return result;
        }

        [Fact]
        public void MessageSizeRangesEndBelowTenKilobytesOneHundredKilobytesOneAndTenMegabytes()
        {
            long[] sizes = { 0, 10 * 1024 - 1, 10 * 1024, 100 * 1024, 1024 * 1024 - 1, 10 * 1024 * 1024 - 1, 10 * 1024 * 1024 };
            string classesXml, rangesXml;
            FolderStatistics.ItemsXml(7, sizes.Select(s => new WebItem { MessageClass = "IPM.Note", Size = s }).ToList(), out classesXml, out rangesXml);

            var ranges = new AllTables.ExchangeMailboxFolderMessageSizeRangesDataTable();
            var reader = new XmlIntermediateTableReader(rangesXml, ranges);
            DataRow row;
            while ((row = reader.Read()) != null)
                ranges.Rows.Add(row);
            var counts = ranges.Rows.Cast<AllTables.ExchangeMailboxFolderMessageSizeRangesRow>().ToDictionary(r => r.MessageSizeRangeEnum, r => r.ItemsCount);
            Assert.Equal(new Dictionary<int, int> { { 0, 2 }, { 1, 1 }, { 2, 2 }, { 3, 1 }, { 4, 1 } }, counts);
            Assert.All(ranges.Rows.Cast<AllTables.ExchangeMailboxFolderMessageSizeRangesRow>(), r => Assert.Equal(7, r.FolderID));
        }

        [Fact]
        public void TrackingLogLinesOfOneMessageBecomeOneMessageWithItsRecipientsAndDeliveryReport()
        {
            string cs = NewDatabase();
            ConfigurationItemCollection conf = new ExchangeAgent().GetConfiguration();
            conf["Connection String"].Value = new ConnectionString(cs);
            conf["Exchange log folders"].Value = new ExchangeLogFolders("EXCH1=" + ExchangePresetsFixture.TrackingLogFolder);
            conf["Do not collect data older than"].Value = new DateTime(2026, 11, 1);
            foreach (Table table in new Table[] { new TableServer(cs), new TableRoutingGroups(cs), new TableAdministrativeGroups(cs), new TableADObjectsProxyAddresses(cs) })
                table.CreateDatabaseTable();
            AgentsDatabaseExecute(cs, "INSERT INTO ExchangeServer (Name, ServerAddress, ExchangeVersion, InstallPath) VALUES ('EXCH1', '127.0.0.1', 6.5, 'C:\\Program Files\\Exchsrvr')");

            Assert.Equal(10, new TableServerTrackingLogsTemp(cs).CollectData(conf, null));
            Assert.Equal(4, new TableServerTrackingLogs3(cs).CollectData(conf, null));

            DataTable messages = Query(cs, "SELECT s.MessageSubject, e.Email AS Sender, m.NumberRecipients, m.TotalBytes, m.MailDSNType, m.MailIsInternalEnum, m.MailDeliveryTime, " +
                "(SELECT COUNT(*) FROM ExchangeServerTrackingLogsRecipients r WHERE r.MailMessageId = m.MailMessageId) AS Recipients " +
                "FROM ExchangeServerTrackingLogs3 m INNER JOIN ExchangeServerTrackingLogsSubjectDictionary s ON s.ID = m.SubjectID INNER JOIN ExchangeServerTrackingLogsEmailDictionary e ON e.ID = m.SenderEmailID");
            DataRow figures = messages.Select("MessageSubject = 'Quarterly figures'").Single();
            // Submission and delivery lines, one per recipient, make one message to two recipients.
            Assert.Equal("acarter@example.com", figures["Sender"]);
            Assert.Equal(2, Convert.ToInt32(figures["NumberRecipients"]));
            Assert.Equal(2, Convert.ToInt32(figures["Recipients"]));
            Assert.Equal(5120, Convert.ToInt32(figures["TotalBytes"]));
            Assert.Equal(1, Convert.ToInt32(figures["MailDeliveryTime"]));
            Assert.Equal((int)DsnTypeEnum.Normal, Convert.ToInt32(figures["MailDSNType"]));
            // A failed delivery (event 1030) gives a non-delivery report.
            Assert.Equal((int)DsnTypeEnum.NonDeliveryReport, Convert.ToInt32(messages.Select("MessageSubject = 'Lost'").Single()["MailDSNType"]));
            // No address is a directory object's here, so every message counts as external.
            Assert.All(messages.Rows.Cast<DataRow>(), m => Assert.Equal((int)MailIsInternalEnum.External, Convert.ToInt32(m["MailIsInternalEnum"])));
            // Each address is stored once, with its domain part.
            DataTable emails = Query(cs, "SELECT e.Email, d.EmailDomainPart FROM ExchangeServerTrackingLogsEmailDictionary e INNER JOIN ExchangeServerTrackingLogsEmailDomainDictionary d ON d.ID = e.DomainPartID");
            Assert.Equal(emails.Rows.Count, emails.Rows.Cast<DataRow>().Select(r => (string)r["Email"]).Distinct().Count());
            Assert.Equal("partner.example.org", emails.Select("Email = 'sales@partner.example.org'").Single()["EmailDomainPart"]);
        }

        [Fact]
        public void APermissionMaskIsTheAllowedRightsLessTheDeniedOnesOfTheSameAccount()
        {
            string cs = NewDatabase();
            foreach (Table table in new Table[] { new TableADUsers(cs), new TableADGroups(cs), new TableADObjects(cs), new TableDomains(cs) })
                table.CreateDatabaseTable();
            var dacl = new RawAcl(GenericAcl.AclRevision, 4);
            dacl.InsertAce(0, new CommonAce(AceFlags.None, AceQualifier.AccessAllowed, 0x1FF, new SecurityIdentifier(Domain + "1201"), false, null));
            dacl.InsertAce(1, new CommonAce(AceFlags.None, AceQualifier.AccessDenied, 0x10, new SecurityIdentifier(Domain + "1201"), false, null));
            // Inherited by child objects only: no right on the object itself.
            dacl.InsertAce(2, new CommonAce(AceFlags.InheritOnly | AceFlags.ContainerInherit, AceQualifier.AccessAllowed, 0x1, new SecurityIdentifier(Domain + "1202"), false, null));
            // Every right allowed is denied again: the account keeps none and is left out.
            dacl.InsertAce(3, new CommonAce(AceFlags.None, AceQualifier.AccessAllowed, 0x2, new SecurityIdentifier(Domain + "1203"), false, null));
            dacl.InsertAce(4, new CommonAce(AceFlags.None, AceQualifier.AccessDenied, 0x2, new SecurityIdentifier(Domain + "1203"), false, null));
            dacl.InsertAce(5, new CommonAce(AceFlags.None, AceQualifier.AccessAllowed, 0x20000, new SecurityIdentifier("S-1-1-0"), false, null));
            var sd = new RawSecurityDescriptor(ControlFlags.DiscretionaryAclPresent, null, null, null, dacl);
            byte[] bytes = new byte[sd.BinaryLength];
            sd.GetBinaryForm(bytes, 0);

            List<AccountRights> rights = AccountRights.FromDescriptor(bytes, cs);
            Assert.Equal(new[] { Domain + "1201", "S-1-1-0" }, rights.Select(r => r.Sid));
            Assert.Equal(0x1EF, rights[0].Rights);
            Assert.Equal(0x20000, rights[1].Rights);
            // Everyone is known by its well-known SID number, not by a directory object.
            Assert.Null(rights[1].ObjectID);
            Assert.Equal(WellKnownSid.GetWellKnownSID("S-1-1-0"), rights[1].KnownSID);
        }

        [Fact]
        public void BuiltinUsersAndProxyAreKnownByDifferentNumbers()
        {
            // The number is what the tables store for the account, so it must tell the two apart.
            Assert.NotEqual(WellKnownSid.GetWellKnownSID("S-1-5-8", true), WellKnownSid.GetWellKnownSID("S-1-5-32-545", true));
        }

        [Fact]
        public void CancellingTheTransportAgentLogsStopsAtTheFirstPage()
        {
            string cs = NewDatabase();
            ConfigurationItemCollection conf = new ExchangeAgent().GetConfiguration();
            conf["Connection String"].Value = new ConnectionString(cs);
            AgentsDatabaseExecute(cs, "CREATE TABLE ExchangeTransportAgentLogsTemp (ID int IDENTITY(1,1), MsgTimeStamp datetime, SessionId nvarchar(100), LocalEndpoint nvarchar(100), RemoteEndpoint nvarchar(100), EnteredOrgFromIP nvarchar(100), MSGID nvarchar(100), P1FromAddress nvarchar(100), P2FromAddress nvarchar(100), " +
                "RecipientAddress nvarchar(100), NumberRecipients nvarchar(100), TransportAgent nvarchar(100), SmtpEvent nvarchar(100), TransportAgentAction nvarchar(100), SmtpResponse nvarchar(100), Reason nvarchar(100), ReasonData nvarchar(100), ServerID int)");
            // One page (2000 rows) and one line more.
            using (var conn = new System.Data.SqlClient.SqlConnection(cs))
            {
                conn.Open();
                for (int i = 0; i < 2001; i++)
                    new System.Data.SqlClient.SqlCommand("INSERT INTO ExchangeTransportAgentLogsTemp (MsgTimeStamp, RecipientAddress, ServerID) VALUES ('2026-11-02', '-', 1)", conn).ExecuteNonQuery();
            }
            var logs = new TableTransportAgentLogs(cs);
            logs.progressEvent += (sender, e) => e.Cancel = true;
            Assert.Equal(2000, logs.CollectData(conf, null));
        }

        static void AgentsDatabaseExecute(string cs, string sql)
        {
            using (var conn = new System.Data.SqlClient.SqlConnection(cs))
            {
                conn.Open();
                new System.Data.SqlClient.SqlCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }
}
