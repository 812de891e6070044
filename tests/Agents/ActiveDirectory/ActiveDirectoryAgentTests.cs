using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.ActiveDirectory;
using PelriRia.Reports.Report;
using Xunit;

namespace PelriRia.Reports.Tests.Agents.ActiveDirectory
{
    [Collection("Agents")]
    public class ActiveDirectoryAgentTests : IClassFixture<DirectoryFixture>
    {
        readonly DirectoryFixture ad;

        public ActiveDirectoryAgentTests(DirectoryFixture fixture)
        {
            ad = fixture;
        }

        [Fact]
        public void ConfigurationHasTheSettingsTheCollectorsRead()
        {
            ConfigurationItemCollection conf = new ActiveDirectoryAgent().GetConfiguration();
            Assert.IsType<ConnectionString>(conf["Connection String"].Value);
            Assert.IsType<FolderPath>(conf["Log folder"].Value);
            Assert.Equal(60, conf["Sql Command Timeout"].Value);
            Assert.Equal((byte)5, conf["Threads count"].Value);
            Assert.Equal((uint)20, conf["AD timeout"].Value);
        }

        [Fact]
        public void PresetsAndTablesBelongToTheAgent()
        {
            IAgent agent = new ActiveDirectoryAgent();
            Assert.All(agent.GetSystemPresets(), p => Assert.StartsWith("ActiveDirectory", p.Id));
            Assert.Contains("activedirectoryusers", agent.GetTables());
            Assert.Equal(LicenseMode.Site, agent.GetLicenseInfo(false).Mode);
        }

        [Fact]
        public void ColumnsGetLocalizedNamesTypesAndEnumValues()
        {
            var columns = new Dictionary<string, ColumnDescription>
            {
                { "SAMAccountName", new ColumnDescription() },
                { "PrimaryGroupID", new ColumnDescription() },
                { "NoSuchColumn", new ColumnDescription() },
            };
            Assert.Equal(2, ad.Agent.GetColumns(ref columns));
            Assert.Equal("User logon name (pre-Windows 2000)", columns["SAMAccountName"].Name);
            Assert.Equal(typeof(string), columns["SAMAccountName"].Type);
            Assert.Equal("Domain Users", columns["PrimaryGroupID"].Values[513]);
        }

        [Fact]
        public void FilterColumnsSuggestTheDomainsOfTheDirectory()
        {
            Dictionary<string, ColumnDescription> filter = ad.Agent.GetFilterColumns();
            Assert.Equal(Suggest.DomainDNSName, filter["ActiveDirectoryDomains.DomainName"].Suggest);
            ad.Agent.FillSuggestions(filter);
            Assert.Equal(new object[] { "example.com" }, filter["ActiveDirectoryDomains.DomainName"].Values.Keys.Cast<object>());
            Assert.Equal(new object[] { "EXAMPLE" }, filter["ActiveDirectoryDomains.NetbiosName"].Values.Keys.Cast<object>());
        }

        [Fact]
        public void UsersPresetReturnsTheUsersOfTheDirectoryWithTheirAttributes()
        {
            Assert.Equal(41, ad.Users.Rows.Count);
            DataRow john = ad.User("jsmith");
            Assert.Equal("John Smith", john["FullName"]);
            Assert.Equal("jsmith@example.com", john["LogonName"]);
            Assert.Equal("john.smith@example.com", john["Email"]);
            Assert.Equal("Springfield", john["City"]);
            Assert.Equal("Sales", john["Department"]);
            Assert.Equal("+1 555 0201", john["TelephoneHome"]);
            Assert.Equal(@"\\fs01\profiles\jsmith", john["ProfilePath"]);
            Assert.Equal(513, john["PrimaryGroupID"]);
            Assert.Equal("S-1-5-21-1004336348-1177238915-682003330-1105", john["SID"]);
            Assert.Equal("CN=Mary Brown,OU=Sales,DC=example,DC=com", john["Manager"]);
            Assert.Equal(ad.User("mbrown")["ObjectID"], john["ManagerId"]);
            Assert.Equal("10.0.0.5", john["AssignedStaticIPAddress"]);
            Assert.Equal("crm.exe", john["StartProgramAtLogonName"]);
        }

        [Fact]
        public void AccountOptionsComeFromTheAccountControlFlags()
        {
            // name: disabled, locked, password required, cannot change, reversible, never expires,
            // smart card, sensitive, DES, no preauthentication, must change
            var expected = new Dictionary<string, bool[]>
            {
                { "jsmith", new[] { false, false, true, false, false, false, false, false, false, false, false } },
                { "Guest", new[] { true, false, false, false, false, true, false, false, false, false, true } },
                { "pwhite", new[] { false, true, false, false, false, false, false, false, false, false, true } },
                { "svc-backup", new[] { false, false, true, true, true, true, false, true, true, true, false } },
                { "agreen", new[] { true, false, true, false, false, false, true, false, false, false, false } },
            };
            string[] columns = { "AccountDisabled", "AccountLocked", "PasswordRequired", "CannotChangePassword", "StorePasswordRevEnc",
                "PasswordNeverExpires", "SmartCardRequired", "AccountSensitive", "UseDESEnc", "NotRequireKerberos", "MustChangePassword" };
            foreach (var user in expected)
                Assert.Equal(user.Value, columns.Select(c => (bool)ad.User(user.Key)[c]).ToArray());
        }

        [Fact]
        public void AccountDatesFollowTheDirectoryConventions()
        {
            DataRow john = ad.User("jsmith");
            Assert.Equal(new DateTime(2031, 12, 31), john["AccountExpirationDate"]);
            // The domain's maximum password age is 42 days.
            Assert.Equal(new DateTime(2024, 3, 1, 9, 0, 0), john["PasswordLastChanged"]);
            Assert.Equal(new DateTime(2024, 4, 12, 9, 0, 0), john["PasswordExpirationDate"]);
            // The replicated last logon wins over the later one of a single domain controller.
            Assert.Equal(new DateTime(2024, 5, 18, 7, 55, 0), john["LastLogin"]);
            Assert.Equal(new DateTime(2024, 5, 20, 7, 40, 0), ad.User("pwhite")["LockoutTime"]);
            // 0 and the largest value mean never; a password that never expires has no expiry.
            Assert.Equal(DBNull.Value, ad.User("Administrator")["AccountExpirationDate"]);
            Assert.Equal(DBNull.Value, ad.User("Guest")["AccountExpirationDate"]);
            Assert.Equal(DBNull.Value, ad.User("svc-backup")["PasswordExpirationDate"]);
        }

        [Fact]
        public void LogonHoursAreListedPerDay()
        {
            // jsmith may log on from 8:00 to 17:00 UTC on weekdays; the list is two hours later.
            string[] john = ((string)ad.User("jsmith")["LogonHoursString"]).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            DateTimeFormatInfo f = DateTimeFormatInfo.CurrentInfo;
            Assert.Equal(7, john.Length);
            Assert.Equal(f.GetDayName(DayOfWeek.Sunday) + ": -", john[0].Trim());
            Assert.Equal(f.GetDayName(DayOfWeek.Monday) + ": " + new DateTime(1, 1, 1, 10, 0, 0).ToString("t") + " - " + new DateTime(1, 1, 1, 19, 0, 0).ToString("t"), john[1].Trim());
            Assert.Equal(f.GetDayName(DayOfWeek.Saturday) + ": -", john[6].Trim());
            Assert.Equal(7, ((string)ad.User("pwhite")["LogonHoursString"]).Split('\n').Count(l => l.Trim().EndsWith(": -")));
            Assert.Equal(DBNull.Value, ad.User("mbrown")["LogonHoursString"]);
            Assert.False((bool)ad.User("jsmith")["LogonToAllComputers"]);
            Assert.True((bool)ad.User("mbrown")["LogonToAllComputers"]);
        }

        [Fact]
        public void ObjectsOfADomainAreReadInPagesPastTheDirectorysAnswerLimit()
        {
            // The directory answers a search with at most 20 entries; the domain holds 57.
            DataTable objects = ad.Collect("SELECT * FROM ActiveDirectoryObjects", CollectMode.DoNotCollectData);
            Assert.Equal(57, objects.Rows.Count);
            Assert.Equal(57, objects.Rows.Cast<DataRow>().Select(o => o["DistinguishedName"]).Distinct().Count());
        }
    
        [Fact]
        public void UsersReportOfThePackListsTheCollectedUsers()
        {
            // The template the build puts in the pack's folder, its query run by the agent.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "install")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            string template = Path.Combine(folder, "install", "Report Packs", "Active Directory", "en", "Users.mprt");
            DataTable rows = ad.Collect(ReportFile.GetReportInfo(template).SQLTemplate, CollectMode.DoNotCollectData);
            string csv = Path.Combine(Path.GetTempPath(), "ad-agent-tests", Guid.NewGuid().ToString("N") + ".csv");
            new ReportFile().Create(rows, template, "Default", null, null, null, null, null, csv);
            string text = File.ReadAllText(csv);
            Assert.Contains("example.com", text);
            Assert.Contains("John Smith", text);
            Assert.Contains("john.smith@example.com", text);
        }
    }
}
