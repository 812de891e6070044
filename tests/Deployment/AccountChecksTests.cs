using System;
using PelriRia.Common.Deployment;
using PelriRia.Reports.Snapin.Deployment;
using PelriRia.Reports.Snapin.Properties;
using Xunit;

namespace PelriRia.Reports.Tests.Deployment
{
    public class AccountChecksTests
    {
        public AccountChecksTests()
        {
            // The machine's directory server setting (see stubs/DirectoryServices).
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
        }

        static DeploymentItemStatus Check(string check, string domain, string user, string password)
        {
            return RunElevatedHelper.CheckExitCode(RunElevatedHelper.RunElevatedProcess(check, domain, user, password), check);
        }

        [Fact]
        public void AccountsAreCheckedInTheHelperProgramAgainstTheDirectory()
        {
            Assert.Equal(DeploymentItemStatus.Enabled, Check("local-administrator", "EXAMPLE", "Administrator", "Adm1n-Passw0rd"));
            Assert.Equal(DeploymentItemStatus.Error, Check("local-administrator", null, "mbrown@example.com", "Sales-2024"));
            Assert.Equal(DeploymentItemStatus.Enabled, Check("active-directory", null, "mbrown@example.com", "Sales-2024"));
            Exception refused = Assert.ThrowsAny<Exception>(() => Check("active-directory", "EXAMPLE", "Administrator", "wrong"));
            Assert.Equal(Resources.StrErrorInvalidAccount, refused.Message);
        }
    }
}
