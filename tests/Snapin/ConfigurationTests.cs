using System;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using Xunit;

namespace PelriRia.Reports.Tests.Snapin
{
    [Collection("Snapin")]
    public class ConfigurationTests
    {
        [Fact]
        public void TrialRunsThirtyDaysFromTheFirstPackConfiguration()
        {
            string pack = "Trial Pack";
            Directory.CreateDirectory(Path.Combine(Globals.ReportPacksFolder, pack));
            File.Delete(PackConfiguration.GetFileName(pack));

            PackConfiguration first = PackConfiguration.Load(pack, LicenseMode.Site);
            Assert.Equal(LicenseMode.Trial, first.LicenseMode);
            DateTime started = first.Licensing.LastCheck;
            Assert.Equal(started, PackConfiguration.Load(pack, LicenseMode.Site).Licensing.LastCheck);

            first.Licensing.LastCheck = DateTime.Now.AddDays(-31);
            first.Save();
            PackConfiguration expired = PackConfiguration.Load(pack, LicenseMode.Site);
            Assert.Equal(LicenseMode.None, expired.LicenseMode);
            Assert.Equal(LicenseMode.Site, expired.Licensing.Mode);
        }
    }
}
