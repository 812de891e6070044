using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Exchange;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.Exchange2
{
    /// <summary>
    /// The Mailbox, PublicFolder, Attachments, TrackingLogs and Security presets against the Exchange
    /// server stand-in's data (stubs/ExchangeServer/exchange.xml, its directory seed and logs), and
    /// the deployment checks the console reaches by reflection.
    /// </summary>
    [Collection("Agents")]
    public class ExchangePresetsTests : IClassFixture<ExchangePresetsFixture>
    {
        readonly ExchangePresetsFixture ex;

        public ExchangePresetsTests(ExchangePresetsFixture fixture)
        {
            ex = fixture;
        }

        DataRow Single(string sql)
        {
            return Assert.Single(ex.Query(sql).Rows.Cast<DataRow>());
        }

        [Fact]
        public void MailboxPresetCollectsTheFoldersOfEachMailboxWithTheirItemsAndSizes()
        {
            DataTable folders = ex.Query("SELECT ExchangeMbxFolder.Path, ExchangeMbxFolder.WellKnownFolderName, ExchangeMbxFolderDetails.ItemsCount, ExchangeMbxFolderDetails.ItemsCountWithSubs, " +
                "ExchangeMbxFolderDetails.UnreadItemsCount, ExchangeMbxFolderDetails.Size, ExchangeMbxFolderDetails.SizeWithSubs, ExchangeMbxFolderDetails.HasSubs " +
                "FROM ExchangeMbxFolder INNER JOIN ExchangeMbxFolderDetails ON ExchangeMbxFolderDetails.MbxFolderID = ExchangeMbxFolder.ID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID " +
                "WHERE ExchangeMailbox.MailboxAlias = 'acarter'");
            Assert.Equal(new[] { "Calendar", "Contacts", "Deleted Items", "Inbox", "Inbox/Projects", "Notes", "Sent Items", "Tasks" }, folders.Rows.Cast<DataRow>().Select(r => (string)r["Path"]).OrderBy(p => p, StringComparer.Ordinal));
            DataRow inbox = folders.Select("Path = 'Inbox'")[0];
            Assert.Equal("inbox", inbox["WellKnownFolderName"]);
            Assert.Equal(3, Convert.ToInt32(inbox["ItemsCount"]));
            Assert.Equal(4, Convert.ToInt32(inbox["ItemsCountWithSubs"]));
            Assert.Equal(1, Convert.ToInt32(inbox["UnreadItemsCount"]));
            // An item's size counts its attachments: 5120 + 30720, 2048 and 1536 bytes; Projects adds 4096 + 8192.
            Assert.Equal(39424L, Convert.ToInt64(inbox["Size"]));
            Assert.Equal(51712L, Convert.ToInt64(inbox["SizeWithSubs"]));
            Assert.True(Convert.ToBoolean(inbox["HasSubs"]));

            DataRow notes = Single("SELECT ExchangeMailboxFolderMessageClass.OutlookMessageClass, ExchangeMailboxFolderMessageClass.ItemsCount FROM ExchangeMailboxFolderMessageClass " +
                "INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderMessageClass.FolderID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID " +
                "WHERE ExchangeMailbox.MailboxAlias = 'acarter' AND ExchangeMbxFolder.Path = 'Inbox'");
            Assert.Equal("IPM.Note", notes["OutlookMessageClass"]);
            Assert.Equal(3, Convert.ToInt32(notes["ItemsCount"]));
            // Carol's 120000-byte message lies in the range from 100 KB to 1 MB.
            DataRow range = Single("SELECT ExchangeMailboxFolderMessageSizeRanges.MessageSizeRangeEnum, ExchangeMailboxFolderMessageSizeRanges.Size FROM ExchangeMailboxFolderMessageSizeRanges " +
                "INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderMessageSizeRanges.FolderID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID " +
                "WHERE ExchangeMailbox.MailboxAlias = 'cevans' AND ExchangeMbxFolder.Path = 'Inbox'");
            Assert.Equal(2, Convert.ToInt32(range["MessageSizeRangeEnum"]));
            Assert.Equal(120000L, Convert.ToInt64(range["Size"]));
        }

        [Fact]
        public void PublicFolderPresetCollectsThePermissionsAndContentOfEachPublicFolder()
        {
            DataTable permissions = ex.Query("SELECT ExchangePubFolder.Path, ExchangePublicFolderPermission.AccountName, ExchangePublicFolderPermission.FolderAccessFlags, ExchangePublicFolderPermission.ObjectID, ExchangePublicFolderPermission.KnownSID " +
                "FROM ExchangePublicFolderPermission INNER JOIN ExchangePubFolder ON ExchangePubFolder.ID = ExchangePublicFolderPermission.PublicFolderID");
            Assert.Equal(new[] { "Sales" }, permissions.Rows.Cast<DataRow>().Select(r => (string)r["Path"]).Distinct());
            DataRow team = permissions.Select("AccountName = 'EXAMPLE\\Sales Team'").Single();
            Assert.Equal(1179, Convert.ToInt32(team["FolderAccessFlags"]));
            Assert.False(team.IsNull("ObjectID"));
            DataRow everyone = permissions.Select("AccountName = 'Everyone'").Single();
            Assert.Equal(1025, Convert.ToInt32(everyone["FolderAccessFlags"]));
            Assert.True(everyone.IsNull("ObjectID"));
            Assert.False(everyone.IsNull("KnownSID"));

            DataRow sales = Single("SELECT ExchangePubFolderDetails.ItemsCount, ExchangePubFolderDetails.ItemsCountWithSubs, ExchangePubFolderDetails.SizeWithSubs, ExchangePubFolderDetails.HasSubs " +
                "FROM ExchangePubFolderDetails INNER JOIN ExchangePubFolder ON ExchangePubFolder.ID = ExchangePubFolderDetails.PubFolderID WHERE ExchangePubFolder.Path = 'Sales'");
            Assert.Equal(1, Convert.ToInt32(sales["ItemsCount"]));
            Assert.Equal(2, Convert.ToInt32(sales["ItemsCountWithSubs"]));
            Assert.Equal(20000L, Convert.ToInt64(sales["SizeWithSubs"]));
            Assert.True(Convert.ToBoolean(sales["HasSubs"]));
        }

        [Fact]
        public void AttachmentsPresetCollectsTheAttachmentsByExtensionMimeTypeAndFolder()
        {
            DataTable extensions = ex.Query("SELECT ExchangeMailbox.MailboxAlias, ExchangeMbxFolder.Path, ExchangeMailboxFolderAttachmentsExtensions.FilenameExtension, ExchangeMailboxFolderAttachmentsExtensions.Size, ExchangeMailboxFolderAttachmentsExtensions.ItemsCount " +
                "FROM ExchangeMailboxFolderAttachmentsExtensions INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderAttachmentsExtensions.FolderID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID");
            Assert.Equal(new[] { "acarter Inbox pdf 10240", "acarter Inbox xlsx 20480", "acarter Inbox/Projects docx 8192", "bdean Inbox jpg 51200" },
                extensions.Rows.Cast<DataRow>().Select(r => r["MailboxAlias"] + " " + r["Path"] + " " + r["FilenameExtension"] + " " + r["Size"]).OrderBy(s => s, StringComparer.Ordinal));
            Assert.Equal("image/jpeg", Single("SELECT ExchangeMailboxFolderAttachmentsMimeTypes.MimeType FROM ExchangeMailboxFolderAttachmentsMimeTypes " +
                "INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderAttachmentsMimeTypes.FolderID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID " +
                "WHERE ExchangeMailbox.MailboxAlias = 'bdean'")["MimeType"]);
            DataRow inbox = Single("SELECT ExchangeMailboxFolderAttachmentsSize.AttachmentsCount, ExchangeMailboxFolderAttachmentsSize.AttachmentsCountWithSubs, ExchangeMailboxFolderAttachmentsSize.AttachmentsSizeWithSubs FROM ExchangeMailboxFolderAttachmentsSize " +
                "INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderAttachmentsSize.MailboxFolderID INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMbxFolder.MailboxID " +
                "WHERE ExchangeMailbox.MailboxAlias = 'acarter' AND ExchangeMbxFolder.Path = 'Inbox'");
            Assert.Equal(2, Convert.ToInt32(inbox["AttachmentsCount"]));
            Assert.Equal(3, Convert.ToInt32(inbox["AttachmentsCountWithSubs"]));
            Assert.Equal(38912L, Convert.ToInt64(inbox["AttachmentsSizeWithSubs"]));
            DataRow price = Single("SELECT ExchangePubFolder.Path, ExchangePublicFolderAttachmentsExtensions.FilenameExtension, ExchangePublicFolderAttachmentsExtensions.Size " +
                "FROM ExchangePublicFolderAttachmentsExtensions INNER JOIN ExchangePubFolder ON ExchangePubFolder.ID = ExchangePublicFolderAttachmentsExtensions.FolderID");
            Assert.Equal("Sales xlsx 15000", price["Path"] + " " + price["FilenameExtension"] + " " + price["Size"]);
        }

        [Fact]
        public void TrackingLogsPresetAndItsReportListTheSendersAndRecipientsOfTheLogs()
        {
            string template = Path.Combine(ExchangePresetsFixture.RepositoryFolder, "install", "Report Packs", "Exchange Server", "en", "Message tracking.mprt");
            DataTable rows = ex.Query(ReportFile.GetReportInfo(template).SQLTemplate);
            Assert.Equal(new[] { "acarter@example.com > bdean@example.com", "acarter@example.com > cevans@example.com", "bdean@example.com > buyer@customer.example.net",
                "cevans@example.com > nobody@example.com", "sales@partner.example.org > acarter@example.com" },
                rows.Rows.Cast<DataRow>().Select(r => r["SenderEmail"] + " > " + r["RecipientEmail"]).OrderBy(s => s, StringComparer.Ordinal));
            string csv = Path.Combine(Path.GetTempPath(), "exchange-agent-tests", Guid.NewGuid().ToString("N") + ".csv");
            new ReportFile().Create(rows, template, "Default", null, null, null, null, null, csv);
            string text = File.ReadAllText(csv);
            Assert.Contains("sales@partner.example.org", text);
            Assert.Contains("Quarterly figures", text);
        }

        [Fact]
        public void SecurityPresetCollectsTheMailboxFolderMailboxAndStorePermissions()
        {
            DataRow folder = Single("SELECT ExchangeMbxFolder.Path, ExchangeMailboxFolderPermission.AccountName, ExchangeMailboxFolderPermission.FolderAccessFlags FROM ExchangeMailboxFolderPermission " +
                "INNER JOIN ExchangeMbxFolder ON ExchangeMbxFolder.ID = ExchangeMailboxFolderPermission.MailboxFolderID");
            Assert.Equal("Inbox EXAMPLE\\bdean 1025", folder["Path"] + " " + folder["AccountName"] + " " + folder["FolderAccessFlags"]);

            DataTable mailbox = ex.Query("SELECT ExchangeMailbox.MailboxAlias, ExchangeMailboxPermission.AccountName, ExchangeMailboxPermission.MailboxPermissionMask FROM ExchangeMailboxPermission " +
                "INNER JOIN ExchangeMailbox ON ExchangeMailbox.ID = ExchangeMailboxPermission.MailboxID WHERE ExchangeMailbox.MailboxAlias = 'acarter'");
            var alice = mailbox.Rows.Cast<DataRow>().ToDictionary(r => (string)r["AccountName"], r => Convert.ToInt32(r["MailboxPermissionMask"]));
            Assert.Equal(new Dictionary<string, int> { { "NT AUTHORITY\\SELF", 0x20001 }, { "EXAMPLE\\bdean", 0x1 } }, alice);

            DataTable stores = ex.Query("SELECT ExchangeMailboxStorePermission.AccountName, ExchangeMailboxStorePermission.StorePermissionMask FROM ExchangeMailboxStorePermission");
            Assert.Contains(stores.Rows.Cast<DataRow>(), r => (string)r["AccountName"] == "EXAMPLE\\bdean" && Convert.ToInt32(r["StorePermissionMask"]) == 0x110);
            DataRow publicStore = Single("SELECT ExchangePublicStorePermission.AccountName, ExchangePublicStorePermission.StorePermissionMask FROM ExchangePublicStorePermission");
            Assert.Equal("EXAMPLE\\Sales Team 272", publicStore["AccountName"] + " " + publicStore["StorePermissionMask"]);
        }

        [Fact]
        public void ConsoleChecksFindTheMetabaseProviderAndTheExchangeManagementShell()
        {
            // As the console's deployment checker reaches them, by reflection.
            Assembly agent = typeof(ExchangeAgent).Assembly;
            Assert.True((bool)agent.GetType("PelriRia.Reports.Agents.Exchange.DeploymentTasks").GetMethod("CheckIISProvider").Invoke(null, null));
            Type proxyType = agent.GetType("PelriRia.Reports.Agents.Exchange.PowerShellProxy", true, true);
            object shell = proxyType.GetMethod("GetExchangePowerShellProxy").Invoke(Activator.CreateInstance(proxyType, true), new object[0]);
            string servers = shell.GetType().GetMethod("ExecuteCommand").Invoke(shell, new object[] { "Get-ExchangeServer | Out-String" }).ToString();
            Assert.Contains("EXCH1", servers);
        }

        [Fact]
        public void DeploymentChecksReportAMailboxOfEachStoreThePublicFolderTreesAndTheLogFolders()
        {
            // The console loads the pack's agent and calls its deployment tasks by reflection.
            Type tasks = typeof(ExchangeAgent).Assembly.GetType("PelriRia.Reports.Agents.Exchange.DeploymentTasks");
            Func<string, object[], object> call = (name, args) => tasks.GetMethod(name, BindingFlags.Public | BindingFlags.Static).Invoke(null, args);
            call("OpenLogs", new object[] { Path.Combine(Path.GetTempPath(), "exchange-agent-tests"), "DeploymentChecks" });
            try
            {
                object bindings = call("GetServerBindings", new object[0]);
                var filters = new ExpressionCollection { new Expression(null, "ExchangeServer.Name", Condition.Equal, "EXCH1") };

                Assert.Equal("acarter@example.com", ((string)call("CheckMailbox", new[] { bindings, filters, (object)"" })).Trim());
                Assert.Equal("Public Folders", ((string)call("CheckPublicFolder", new[] { bindings, filters, (object)"" })).Trim());
                string logFolders = (string)call("CheckTrackingLogFolders", new object[] { ex.Configuration["Exchange log folders"], filters });
                Assert.Contains(ExchangePresetsFixture.TrackingLogFolder, logFolders);
            }
            finally
            {
                call("CloseLogs", new object[0]);
            }
        }
    }
}
