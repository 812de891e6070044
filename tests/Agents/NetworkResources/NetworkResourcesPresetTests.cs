using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Report;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.NetworkResources
{
    /// <summary>
    /// The Software, Security, Settings, Eventlog, Certificates and ScheduledTasks presets over the
    /// stand-in host LOCALHOST, then the rules their rows rest on.
    /// </summary>
    public partial class NetworkResourcesAgentTests
    {
        const string JSmith = "S-1-5-21-1004336348-1177238915-682003330-1105";

        Dictionary<string, DataRow> RowsBy(string sql, string key)
        {
            return nr.Read(sql).Rows.Cast<DataRow>().ToDictionary(r => Convert.ToString(r[key]));
        }

        [Fact]
        public void SoftwarePresetReturnsTheInstalledProgramsAndMicrosoftProducts()
        {
            var programs = RowsBy("SELECT * FROM NetworkResourcesInstalledSoftware", "DisplayName");
            // A system component is left out; 32-bit programs of a 64-bit computer are in.
            Assert.Equal(new[] { "7-Zip 9.20 (x64 edition)", "Adobe Reader X (10.1.0)", "Microsoft Office Enterprise 2007", "Security Update for 2007 Microsoft Office System (KB2596672)" },
                programs.Keys.OrderBy(k => k));
            Assert.Equal("Microsoft Office Enterprise 2007", programs["Security Update for 2007 Microsoft Office System (KB2596672)"]["ParentDisplayName"]);

            var byType = RowsBy("SELECT * FROM NetworkResourcesInstalledSoftwareByType", "DisplayName");
            Assert.Equal("12.0.6607.1000", byType["Microsoft Outlook"]["Version"]);
            Assert.Equal(12m, byType["Microsoft Outlook"]["VersionDecimal"]);
            Assert.Equal(DBNull.Value, byType["Windows Media Player"]["Version"]);

            var products = RowsBy("SELECT * FROM NetworkResourcesMicrosoftProducts", "ProductName");
            Assert.Equal("BXQ7M-J2G4P-TDRFK-CWY83-HV69K", products["Windows Server 2008 R2 Standard"]["DigitalProductID"]);
            Assert.Equal(new DateTime(2011, 3, 15, 8, 30, 0), products["Windows Server 2008 R2 Standard"]["InstallDate"]);
            Assert.Equal("MKR8G-74PQT-YC83X-7BWFD-JV2QW", products["Microsoft Office Enterprise 2007"]["DigitalProductID"]);
            Assert.Equal(new[] { "KB2506212", "KB976902" }, nr.Read("SELECT * FROM NetworkResourcesHotfix").Rows.Cast<DataRow>().Select(r => (string)r["HotfixID"]).OrderBy(h => h));
        }

        [Fact]
        public void SecurityPresetReturnsSharePermissionsAndUserRights()
        {
            var data = RowsBy("SELECT NetworkResourcesSharePermission.* FROM NetworkResourcesSharePermission INNER JOIN NetworkResourcesShare ON NetworkResourcesShare.ID = NetworkResourcesSharePermission.ShareID WHERE ShareName = 'Data'", "AccountName");
            Assert.Equal(3, data.Count);
            Assert.Equal(true, data["LOCALHOST\\Administrators"]["RightFullControl"]);
            Assert.NotEqual(DBNull.Value, data["LOCALHOST\\Administrators"]["LocalUserGroupID"]);
            Assert.Equal(true, data["LOCALHOST\\Everyone"]["RightRead"]);
            Assert.Equal(false, data["LOCALHOST\\Everyone"]["RightWrite"]);
            DataRow jsmith = data.Values.Single(r => r["ADObjectID"] != DBNull.Value);
            Assert.Equal(true, jsmith["RightWrite"]);

            var ntfs = RowsBy("SELECT NetworkResourcesShareSecurity.* FROM NetworkResourcesShareSecurity INNER JOIN NetworkResourcesShare ON NetworkResourcesShare.ID = NetworkResourcesShareSecurity.ShareID WHERE ShareName = 'Data'", "AccountName");
            Assert.Equal(new[] { "LOCALHOST\\Administrators", "LOCALHOST\\SYSTEM", "LOCALHOST\\Users" }, ntfs.Keys.Where(k => k.StartsWith("LOCALHOST")).OrderBy(k => k));
            Assert.Equal(true, ntfs["LOCALHOST\\Users"]["RightReadAndExecute"]);
            Assert.Equal(false, ntfs["LOCALHOST\\Users"]["RightWrite"]);

            var rights = RowsBy("SELECT * FROM NetworkResourcesLsaAccountRights", "AccountName");
            Assert.Equal(true, rights["LOCALHOST\\Administrators"]["DebugPrivilege"]);
            Assert.Equal(true, rights["LOCALHOST\\Guest"]["DenyNetworkLogon"]);
            DataRow jsmithRights = rights.Values.Single(r => r["ADObjectID"] != DBNull.Value);
            Assert.Equal(new object[] { true, true, false }, new[] { jsmithRights["BatchLogon"], jsmithRights["BackupPrivilege"], jsmithRights["InteractiveLogon"] });
        }

        [Fact]
        public void SettingsPresetReturnsAuditPolicyProfilesAndNetworkPrinter()
        {
            DataRow lsa = nr.Read("SELECT * FROM NetworkResourcesLsaInformation").Rows.Cast<DataRow>().Single();
            Assert.Equal("EXAMPLE", lsa["PrimaryDomainName"]);
            Assert.Equal("localhost.example.com", lsa["DnsName"]);
            Assert.Equal(true, lsa["EnableAudit"]);
            DataRow audit = nr.Read("SELECT * FROM NetworkResourcesLsaAuditEvents").Rows.Cast<DataRow>().Single();
            Assert.Equal(lsa["ID"], audit["LsaInformationID"]);
            // Success 1, failure 2, both 3, not audited 0.
            Assert.Equal(new object[] { 1, 3, 0, 2, 3 }, new[] { audit["AuditCategorySystem"], audit["AuditCategoryLogon"], audit["AuditCategoryObjectAccess"], audit["AuditCategoryPrivilegeUse"], audit["AuditCategoryAccountLogon"] });

            DataRow profile = nr.Read("SELECT * FROM NetworkResourcesLocalProfile WHERE SID = '" + JSmith + "'").Rows[0];
            Assert.Equal(@"C:\Users\jsmith", profile["ProfilePath"]);
            Assert.Equal(new DateTime(2024, 6, 3, 7, 45, 0), profile["LastAccessTime"]);
            Assert.Equal(600, profile["ProfileScreenSaverTimeout"]);
            Assert.Equal("Microsoft Outlook", nr.Read("SELECT DisplayName FROM NetworkResourcesInstalledSoftwareByType WHERE ID = " + profile["DefaultEmailProgramID"]).Rows[0][0]);
            // The profile's files, less those of its local settings, and with them.
            DataRow size = nr.Read("SELECT * FROM NetworkResourcesLocalProfileSize WHERE LocalProfileID = " + profile["ID"]).Rows[0];
            Assert.Equal(new object[] { 1576960L, 3674112L }, new[] { size["Size"], size["SizeWithLocalSettings"] });
            DataRow stats = nr.Read("SELECT * FROM NetworkResourcesIEExtensionsStats WHERE LocalProfileID = " + profile["ID"]).Rows[0];
            Assert.Equal(42, stats["IEExtensionUseCount"]);
            Assert.Equal(new DateTime(2024, 6, 7, 9, 15, 30), stats["IEExtensionTimeLastAccessed"]);

            DataRow printer = nr.Read("SELECT * FROM NetworkResourcesNetworkPrinter").Rows.Cast<DataRow>().Single();
            Assert.Equal("Hewlett-Packard", printer["VendorName"]);
            Assert.Equal("CNBJ123456", printer["SerialNumber"]);
            Assert.Equal(48213, printer["CurrentTotalPagesCount"]);
            Assert.Equal(new object[] { 2, 1 }, new[] { printer["CurrentTotalAlertsCount"], printer["CurrentCriticalAlertsCount"] });
            Assert.Contains("<Cartridge Description=\"Black Cartridge HP CE255A\" Type=\"3\" Unit=\"19\" MaxCapacity=\"100\" Level=\"64\" />", (string)printer["Cartridges"]);
            Assert.Contains("<Tray Name=\"Tray 2\" Description=\"Cassette\" MediaName=\"A4\" MaxCapacity=\"500\" Level=\"250\" />", (string)printer["InputTrays"]);
        }

        [Fact]
        public void EventlogPresetReturnsTheImportantEventsWithTheirArguments()
        {
            DataTable events = nr.Read("SELECT NetworkResourcesEventLogSettings.EventLogName, NetworkResourcesEventLogImportant.*, NetworkResourcesEventLogImportantSources.SourceName, NetworkResourcesEventLogImportantUsernames.Username FROM NetworkResourcesEventLogImportant " +
                "INNER JOIN NetworkResourcesEventLogSettings ON NetworkResourcesEventLogSettings.ID = NetworkResourcesEventLogImportant.EventLogSettingsID " +
                "INNER JOIN NetworkResourcesEventLogImportantSources ON NetworkResourcesEventLogImportantSources.ID = NetworkResourcesEventLogImportant.EventLogSourceID " +
                "LEFT JOIN NetworkResourcesEventLogImportantUsernames ON NetworkResourcesEventLogImportantUsernames.ID = NetworkResourcesEventLogImportant.EventLogUsernameID");
            var byRecord = events.Rows.Cast<DataRow>().ToDictionary(r => (int)r["RecordNumber"]);
            Assert.Equal(new[] { 301, 1201, 1203, 1204, 1205, 5001, 5003 }, byRecord.Keys.OrderBy(k => k));
            Assert.Equal("EXAMPLE\\Administrator", byRecord[1204]["Username"]);
            Assert.Equal(new DateTime(2024, 6, 5, 18, 0, 0), byRecord[1204]["TimeGenerated"]);
            Assert.Equal("Security", byRecord[5003]["EventLogName"]);
            Assert.Equal((short)5, byRecord[5003]["EventType"]);

            var arguments = nr.Read("SELECT * FROM NetworkResourcesEventLogImportantArguments WHERE EventLogImportantID = " + byRecord[1204]["ID"]).Rows.Cast<DataRow>()
                .ToDictionary(r => (int)r["ArgumentIndex"], r => r["Argument"]);
            Assert.Equal("0x500ff", arguments[3]);
            Assert.Equal("restart", arguments[4]);
        }

        [Fact]
        public void IELanSettingsTakeTheFlagsOfTheDefaultConnection()
        {
            DataRow lan = nr.Read("SELECT NetworkResourcesIELanSettings.* FROM NetworkResourcesIELanSettings INNER JOIN NetworkResourcesLocalProfile ON NetworkResourcesLocalProfile.ID = NetworkResourcesIELanSettings.LocalProfileID WHERE SID = '" + JSmith + "'").Rows.Cast<DataRow>().Single();
            // Flags 9 at offset 8: a direct connection with automatic detection, no configuration script.
            Assert.Equal(new object[] { true, false, false }, new[] { lan["AutoDetectSettings"], lan["UseAutoConfigUrl"], lan["UseProxyServer"] });
        }

        /// <summary>
        /// A DFS target belongs to the DFS node of its link, found by the node's entry path.
        /// </summary>
        [Fact]
        public void DfsTargetsReferenceTheNodeOfTheirLink()
        {
            var nodes = RowsBy("SELECT * FROM NetworkResourcesShareDfsLink", "DfsEntryPath");
            DataRow target = nr.Read("SELECT * FROM NetworkResourcesDfsTarget").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "FILES2", "Projects" }, new[] { target["ServerName"], target["ShareName"] });
            Assert.Equal(nodes[@"\\LOCALHOST\Data\Projects"]["ID"], target["DfsStandAloneNodeID"]);
        }

        [Fact]
        public void CertificatesPresetReturnsTheCertificatesOfTheComputerItsServicesAndUsers()
        {
            var computer = RowsBy("SELECT NetworkResourcesCertificateStoresByComputers.StorePath, NetworkResourcesCertificatesByComputers.* FROM NetworkResourcesCertificatesByComputers INNER JOIN NetworkResourcesCertificateStoresByComputers ON NetworkResourcesCertificateStoresByComputers.ID = NetworkResourcesCertificatesByComputers.StoreID", "StorePath");
            Assert.Equal("CN=localhost.example.com", computer[@"\\LOCALHOST\MY"]["Subject"]);
            Assert.Equal("CN=Example Root CA, DC=example, DC=com", computer[@"\\LOCALHOST\MY"]["Issuer"]);
            Assert.Equal("40BDCE9A1528A3BDA84324248B49FEE6039D5C40", computer[@"\\LOCALHOST\MY"]["Thumbprint"]);
            Assert.Equal("1A2B3C", computer[@"\\LOCALHOST\MY"]["SerialNumber"]);
            Assert.Equal("CN=Example Root CA, DC=example, DC=com", computer[@"\\LOCALHOST\ROOT"]["Subject"]);

            DataRow service = nr.Read("SELECT NetworkResourcesServices.ServiceName, NetworkResourcesCertificatesByServices.* FROM NetworkResourcesCertificatesByServices INNER JOIN NetworkResourcesCertificateStoresByServices ON NetworkResourcesCertificateStoresByServices.ID = NetworkResourcesCertificatesByServices.StoreID INNER JOIN NetworkResourcesServices ON NetworkResourcesServices.ID = NetworkResourcesCertificateStoresByServices.ServiceID").Rows.Cast<DataRow>().Single();
            Assert.Equal("LanmanServer", service["ServiceName"]);
            Assert.Equal("CN=LOCALHOST Server Service", service["Subject"]);

            DataRow user = nr.Read("SELECT NetworkResourcesADUsers.SID, NetworkResourcesCertificatesByUsers.* FROM NetworkResourcesCertificatesByUsers INNER JOIN NetworkResourcesCertificateStoresByUsers ON NetworkResourcesCertificateStoresByUsers.ID = NetworkResourcesCertificatesByUsers.StoreID INNER JOIN NetworkResourcesADUsers ON NetworkResourcesADUsers.ID = NetworkResourcesCertificateStoresByUsers.UserID").Rows.Cast<DataRow>().Single();
            Assert.Equal(JSmith, user["SID"]);
            Assert.StartsWith("E=jsmith@example.com, CN=John Smith", (string)user["Subject"]);
        }

        [Fact]
        public void ScheduledTasksPresetReturnsTheTasksWithTheirTriggersAndActions()
        {
            var tasks = RowsBy("SELECT * FROM NetworkResourcesScheduledTask", "TaskName");
            Assert.Equal(new[] { "Logon script", "Nightly backup", "Report mail", "ScheduledDefrag" }, tasks.Keys.OrderBy(k => k));
            DataRow backup = tasks["Nightly backup"];
            Assert.Equal(@"\Backup", backup["TaskFolder"]);
            Assert.Equal(@"EXAMPLE\svc-backup", backup["AccountName"]);
            Assert.Equal(new DateTime(2024, 6, 6, 2, 0, 0), backup["MostRecentRunTime"]);
            Assert.Equal(240, (int)backup["MaxRunTime"] / 60);
            Assert.Equal(new object[] { 3, 10, true }, new[] { backup["RestartCount"], backup["RestartIntervalMinutes"], backup["RunHighestPrivileges"] });
            Assert.Equal(true, tasks["Report mail"]["Disabled"]);
            Assert.Equal(@"\Microsoft\Windows\Defrag", tasks["ScheduledDefrag"]["TaskFolder"]);
            Assert.NotEqual(DBNull.Value, tasks["Logon script"]["LocalUserGroupID"]);

            var actions = nr.Read("SELECT * FROM NetworkResourcesScheduledTaskAction WHERE TaskID = " + tasks["Report mail"]["ID"]).Rows.Cast<DataRow>();
            Assert.Equal(new[] { "Mail", "Report" }, actions.Select(a => (string)a["ActionIdentifier"]).OrderBy(a => a));
            Assert.Equal(@"C:\Windows\System32\wbadmin.exe start backup -include:C:\Data -quiet",
                nr.Read("SELECT * FROM NetworkResourcesScheduledTaskAction WHERE TaskID = " + backup["ID"]).Rows[0]["ActionName"]);
            Assert.Equal("At 02:00 every day", nr.Read("SELECT * FROM NetworkResourcesScheduledTaskTrigger WHERE TaskID = " + backup["ID"]).Rows[0]["TriggerName"]);
        }

        /// <summary>
        /// A right is granted when the allowed bits hold all of its bits and no deny entry of the
        /// account takes one away; FileSystemRights holds the granted rights as FSRights flags.
        /// </summary>
        [Fact]
        public void RightsMasksGrantWhatIsAllowedAndNotDenied()
        {
            DataRow jsmith = nr.Read("SELECT NetworkResourcesSharePermission.* FROM NetworkResourcesSharePermission INNER JOIN NetworkResourcesShare ON NetworkResourcesShare.ID = NetworkResourcesSharePermission.ShareID WHERE ShareName = 'Data' AND ADObjectID IS NOT NULL").Rows[0];
            // Change (0x1301BF) less a denied Delete: write and read stay, modify goes with delete.
            Assert.Equal(new object[] { true, true, false, false, false }, new[] { jsmith["RightRead"], jsmith["RightWrite"], jsmith["RightDelete"], jsmith["RightModify"], jsmith["RightFullControl"] });
            const int read = 0x40000, write = 0x200000, readAndExecute = 0x80000, delete = 0x2000;
            int flags = (int)jsmith["FileSystemRights"];
            Assert.Equal(read | write | readAndExecute, flags & (read | write | readAndExecute));
            Assert.Equal(0, flags & delete);

            // A printer right needs its own bit: Everyone may print but not manage the printer; an
            // account with only a deny entry is listed without rights.
            var printer = RowsBy("SELECT * FROM NetworkResourcesPrinterPermission", "AccountName");
            Assert.Equal(new object[] { true, false }, new[] { printer["LOCALHOST\\Everyone"]["RightPrint"], printer["LOCALHOST\\Everyone"]["RightManagePrinters"] });
            Assert.Equal(false, printer["LOCALHOST\\Guest"]["RightPrint"]);
        }

        /// <summary>
        /// Only the listed events of a log (passing their argument filters) and, with
        /// CollectErrorEvents, its error events are important, from the cut-off date on; a listed
        /// event may store its source under another name, and USER32 1074 adds its reason code in
        /// decimal as argument -1.
        /// </summary>
        [Fact]
        public void EventFiltersKeepTheListedErrorAndMatchingEventsOnly()
        {
            var byRecord = RowsBy("SELECT NetworkResourcesEventLogImportant.*, NetworkResourcesEventLogImportantSources.SourceName FROM NetworkResourcesEventLogImportant INNER JOIN NetworkResourcesEventLogImportantSources ON NetworkResourcesEventLogImportantSources.ID = NetworkResourcesEventLogImportant.EventLogSourceID", "RecordNumber");
            Assert.False(byRecord.ContainsKey("1100"), "an event before the cut-off date");
            Assert.False(byRecord.ContainsKey("1202"), "an information event that is not listed");
            Assert.Equal(DBNull.Value, byRecord["1203"]["EventArgumentsXml"]);
            Assert.False(byRecord.ContainsKey("5002"), "a logon whose type (argument 8) fails the filter");
            Assert.True(byRecord.ContainsKey("5001"));
            Assert.Equal("Service Control Manager (new service)", byRecord["1205"]["SourceName"]);
            Assert.Equal("Service Control Manager", byRecord["1203"]["SourceName"]);
            // Events listed for every log ("") are listed for each log the file names.
            Assert.NotEqual(DBNull.Value, byRecord["301"]["EventArgumentsXml"]);

            DataRow reason = nr.Read("SELECT * FROM NetworkResourcesEventLogImportantArguments WHERE ArgumentIndex = -1").Rows.Cast<DataRow>().Single();
            Assert.Equal(byRecord["1204"]["ID"], reason["EventLogImportantID"]);
            Assert.Equal("327935", reason["Argument"]);
        }

        /// <summary>
        /// A trigger reads as when it starts the task: the time of day and the days, weeks, dates,
        /// log on or repetition of its schedule.
        /// </summary>
        [Fact]
        public void TriggersReadAsTheirSchedule()
        {
            var triggers = nr.Read("SELECT NetworkResourcesScheduledTask.TaskName, NetworkResourcesScheduledTaskTrigger.TriggerName FROM NetworkResourcesScheduledTaskTrigger INNER JOIN NetworkResourcesScheduledTask ON NetworkResourcesScheduledTask.ID = NetworkResourcesScheduledTaskTrigger.TaskID")
                .Rows.Cast<DataRow>().Select(r => r["TaskName"] + ": " + r["TriggerName"]).OrderBy(t => t);
            Assert.Equal(new[]
            {
                "Logon script: At log on of any user, repeating every 1 hour for 8 hours",
                "Nightly backup: At 02:00 every day",
                "Report mail: At 07:00 every Monday, Friday of every 2 weeks",
                "Report mail: At 09:30 on 2024-07-01",
                "ScheduledDefrag: At 01:00 every Wednesday of every week",
            }, triggers);
        }
    

        /// <summary>
        /// The pack's report of each preset, made by the build, over the rows its query reads.
        /// </summary>
        [Fact]
        public void ThePacksReportOfEachPresetShowsItsRows()
        {
            var reports = new Dictionary<string, string[]>
            {
                { "Installed programs", new[] { "7-Zip 9.20 (x64 edition)", "Igor Pavlov" } },
                { "Share permissions", new[] { "Data", "LOCALHOST\\Everyone" } },
                { "Audit policy", new[] { "EXAMPLE", "Success and failure" } },
                { "Important events", new[] { "USER32", "Failure audit" } },
                { "Computer certificates", new[] { "CN=localhost.example.com", "40BDCE9A1528A3BDA84324248B49FEE6039D5C40" } },
                { "Scheduled tasks", new[] { "Nightly backup", "At 02:00 every day" } },
            };
            foreach (var report in reports)
            {
                string template = Path.Combine(NetworkFixture.InstallFolder(), "Report Packs", "Hard and Soft", "en", report.Key + ".mprt");
                DataTable rows = nr.Read(ReportFile.GetReportInfo(template).SQLTemplate);
                string csv = Path.Combine(Path.GetTempPath(), "nr-agent-tests", Guid.NewGuid().ToString("N") + ".csv");
                new ReportFile().Create(rows, template, "Default", null, null, null, null, null, csv);
                string text = File.ReadAllText(csv);
                Assert.Contains("LOCALHOST", text);
                foreach (string value in report.Value)
                    Assert.Contains(value, text);
            }
        }
    }
}
