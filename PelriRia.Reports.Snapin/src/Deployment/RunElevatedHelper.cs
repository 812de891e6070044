using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using PelriRia.Common.Deployment;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.Deployment
{
    /// <summary>
    /// Runs one account check of the deployment in the helper program RunElevated.exe (base
    /// folder) for the account: the program gets the check, domain and user as arguments and the
    /// password on its input, and tells the outcome by its exit code.
    /// </summary>
    internal static class RunElevatedHelper
    {
        public const string HelperExe = "RunElevated.exe";

        public const int ExitPassed = 0;
        public const int ExitFailed = 1;
        public const int ExitLogonFailure = 2;
        public const int ExitLogInaccessible = 3;
        public const int ExitNotStarted = -1;

        public static int RunElevatedProcess(string check, string domain, string user, string password)
        {
            var start = new ProcessStartInfo(Globals.BaseFolder + Path.DirectorySeparatorChar + HelperExe,
                string.Format("\"{0}\" \"{1}\" \"{2}\"", check, domain, user));
            start.UseShellExecute = false;
            start.CreateNoWindow = true;
            start.RedirectStandardInput = true;
            try
            {
                using (Process process = Process.Start(start))
                {
                    process.StandardInput.WriteLine(password);
                    process.StandardInput.Close();
                    process.WaitForExit();
                    return process.ExitCode;
                }
            }
            catch (Win32Exception)
            {
                return ExitNotStarted;
            }
        }

        /// <summary>
        /// Enabled when the check passed, Error when it failed; an account that cannot log on, a
        /// log that cannot be written and a program that did not run fail with their reason.
        /// </summary>
        public static DeploymentItemStatus CheckExitCode(int exitCode, string checkName)
        {
            switch (exitCode)
            {
                case ExitPassed:
                    return DeploymentItemStatus.Enabled;
                case ExitFailed:
                    return DeploymentItemStatus.Error;
                case ExitLogonFailure:
                    throw new Exception(Resources.StrErrorInvalidAccount);
                case ExitLogInaccessible:
                    throw new Exception(Resources.StrDeploymentInaccessibleLog);
                default:
                    throw new Exception(string.Format("{0}: {1} ({2})", checkName, Resources.StrDeploymentCheckFailed, exitCode));
            }
        }
    }
}
