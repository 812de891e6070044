/*
 * Gathers process-wide constants, install and data folder paths, and Win32 logon imports. It also
 * holds helpers that format exceptions, pick the UI culture from a marker file and expand percent
 * macros in file names. The folder fields are computed once, when the class is first used.
 * ExpandMacros shares one lazily created Random across calls and replaces invalid file-name
 * characters in every substituted value.
 */
using System;
using System.IO;
using PelriRia.Reports.Agents;
using Microsoft.Win32;
using System.Net;
using System.Threading;
using System.Runtime.InteropServices;
using System.Data;
using System.Resources;
using System.Globalization;
using System.Text;

namespace PelriRia.Reports.Common
{
    public static class Globals
    {
        /// <summary>
        /// Folder names here are combined with BaseFolder, as in GetAllSchemes and
        /// ReportPacksFolder.
        /// </summary>
        public static class Constants
        {
            public const string ProductName = "PelriRia Reports";
            public const string CompanyName = "PelriRia Ltd";

            public const string ReportPacksFolder = "Report Packs";
            public const string VisualSchemesFolder = "Visual Schemes";
            public const string ReportsFolder = "Reports";
            public const string PresetsFolder = "Presets";

            public const string ReportExtension = "mprd";
            public const string ReportTemplateExtension = "mprt";
            public const string VisualSchemeExtension = "mprx";
            public const string ConfigExtension = "config";
            public const string ReportPresetExtension = "preset";

            public const string SchedulerExe = "Scheduler.exe";
            public const string ViewerExe = "Viewer.exe";
            public const string ViewerExeTempKey = "/t";

            public const string GlobalConfig = "Global.config";
            public const string AgentFileNamespace = "PelriRia.Reports.Agents";
            public const string DescriptionFileNamespace = "PelriRia.Reports";
            public const string DescriptionFileExtension = "Description.dll";

            public const string TaskGuid = "{405009AB-F7DD-4ccf-85C0-18341E27989D}";
            public const string HelpFile = "Reports.chm";
            public const string ReportGenerationLogFilePrefix = "Task";
        }

        /// <summary>
        /// LogonUser fills phToken with a handle that must be released with CloseHandle.
        /// SetLastError lets callers read the failure code through Marshal.GetLastWin32Error.
        /// </summary>
        public static class Interop
        {
            //Import the Win32 API LogonUser
            [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
            public static extern bool LogonUser(String lpszUsername,
                                                String lpszDomain,
                                                String lpszPassword,
                                                int dwLogonType,
                                                int dwLogonProvider,
                                                ref IntPtr phToken);
        
            //Import the Win32 API CloseHandle
            [DllImport("kernel32.dll", SetLastError = true)]
            public static extern bool CloseHandle(IntPtr handle);
        }

        public static class PackResources
        {
            public const string Name = "Name";
            public const string FullName = "FullName";
            public const string Description = "Description";
            public const string Agents = "Agents";
            public const string Icon = "PackIcon";
            public const string NodeIcon = "PackNodeIcon";

            public const string CategoryTree = "Categories.xml";
            public const string CategoryResources = "Categories.resources";
            public const string Resources = "Resources.resources";

            public const string ReportImage = "ReportImage";
            public const string VisualScheme = "VisualScheme";
            public const string LicenseName = "LicenseName";
            public const string LicenseDescription = "LicenseDescription";
        }

        /// <summary>
        /// The trailing separator is trimmed so the paths below can append exactly one separator.
        /// </summary>
        public static readonly string BaseFolder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);

        /// <summary>
        /// Per-user local application data, with vendor and product subfolders appended.
        /// </summary>
        public static readonly string AppDataFolder =
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData).TrimEnd(Path.DirectorySeparatorChar) +
                    Path.DirectorySeparatorChar + "PelriRia Ltd" + Path.DirectorySeparatorChar + "PelriRia Reports";

        /// <summary>
        /// The same subfolders under the machine-wide common application data folder.
        /// </summary>
        public static readonly string CommonAppDataFolder =
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).TrimEnd(Path.DirectorySeparatorChar) +
                    Path.DirectorySeparatorChar + "PelriRia Ltd" + Path.DirectorySeparatorChar + "PelriRia Reports";

        public static readonly string ReportPacksFolder = BaseFolder + Path.DirectorySeparatorChar + "Report Packs";

        /// <summary>
        /// These start as null, and nothing in this class assigns them.
        /// </summary>
        public static string SchedulerCurrentLogFilePrefix = null;
        public static string SchedulerCurrentLogFileFolder = null;

        /// <summary>
        /// Kept across calls so that repeated expansions draw from one sequence instead of
        /// reseeding each time.
        /// </summary>
        private static Random _expandRandom = null;

        public static string[] GetAllSchemes()
        {
            // Returns full paths of visual scheme files in the install folder. GetFiles throws if
            // that folder does not exist.
            return (Directory.GetFiles(BaseFolder + Path.DirectorySeparatorChar + Constants.VisualSchemesFolder, "*." + Constants.VisualSchemeExtension));
        }

        #region exception reporting
        public static string GetExceptionMessage(Exception e)
        {
            // Joins the message, the exception type and only the first stack-trace line. Splitting
            // on '\n' can leave a trailing CR on that line.
            return e.Message + ' ' + e.GetType().ToString() + "\r\n" + e.StackTrace.Split('\n')[0];
        }

        private static string GetFullExceptionTextRecursive(Exception e)
        {
            // Each level starts with a CR LF. An exception with an empty message adds nothing
            // itself, but its inner chain is still walked.
            string txt = "\r\n";
            if (e != null)
            {
                if (!string.IsNullOrEmpty(e.Message))
                    txt += GetExceptionMessage(e) + "\r\n";
                if (e.InnerException != null)
                    txt += GetFullExceptionTextRecursive(e.InnerException);
            }
            return txt;
        }

        public static string GetFullExceptionText(Exception e)
        {
            // Prefixes local time as day.month.year hours:minutes:seconds, and Trim removes the
            // leading line break left by the recursion.
            return DateTime.Now.ToString("dd.MM.yy HH:mm:ss ") + GetFullExceptionTextRecursive(e).Trim();
        }
        #endregion

        public static void SetUICulture()
        {
            // Acts only when exactly one lang.* file exists; with zero or several files the
            // culture is left unchanged.
            string[] files = Directory.GetFiles(BaseFolder, "lang.*");
            if (files.Length == 1)
            {
                string extension = Path.GetExtension(files[0]);
                if (extension.Length > 1)
                {
                    try
                    {
                        // The extension without its dot becomes the culture name, so lang.de gives
                        // de. An unknown name throws, the exception is ignored, and both cultures
                        // stay as they were.
                        CultureInfo culture = new CultureInfo(extension.Substring(1), false);
                        Thread.CurrentThread.CurrentUICulture = culture;
                        Thread.CurrentThread.CurrentCulture = culture;
                    }
                    catch
                    { }
                }
            }
        }

        public static string ExpandMacros(string filename, string macroNreplacementString)
        {
            // Null or empty input is returned unchanged.
            if (String.IsNullOrEmpty(filename))
                return (filename);

            if (_expandRandom == null)
                _expandRandom = new System.Random();

            if (!string.IsNullOrEmpty(macroNreplacementString))
            {
                // Replaces each invalid file-name character in the %n text with an underscore.
                foreach (char ch in Path.GetInvalidFileNameChars())
                {
                    macroNreplacementString = macroNreplacementString.Replace(ch, '_');
                }
            }

            StringBuilder sb = new StringBuilder();
            int startIndex = 0;
            int pos = 0;
            // Finds each percent sign, copies the literal text before it, then treats the next
            // character as the macro.
            while ((pos = filename.IndexOf('%', startIndex)) != -1)
            {
                sb.Append(filename.Substring(startIndex, pos - startIndex));
                // A percent sign in the last position is dropped, so "abc%" becomes "abc".
                if (pos < filename.Length - 1)
                {
                    char macro = filename[pos + 1];
                    // Stays an underscore when a lookup below fails, such as an unresolvable host
                    // name for %C or an unreadable registry value for %o.
                    string replacement = "_";
                    switch (macro)
                    {
                        case 'C':
                            // %C uses the DNS host name, while %c below uses the machine name;
                            // both are lower-cased.
                            try { replacement = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName()).HostName.ToLower(); }
                            catch (Exception) { }
                            break;

                        case 'D':
                            replacement = DateTime.Now.ToString("MMddyyyy");
                            break;

                        case 'd':
                            replacement = DateTime.Now.ToString("yyyyMMdd");
                            break;

                        case 't':
                            replacement = DateTime.Now.ToString("HHmm");
                            break;

                        case 'T':
                            replacement = DateTime.Now.ToString("HHmmss");
                            break;

                        case 'r':
                            // Zero-padded to four digits, so 42 becomes 0042; %R does the same
                            // with eight digits.
                            replacement = _expandRandom.Next(10000).ToString("0000");
                            break;

                        case 'R':
                            replacement = _expandRandom.Next(100000000).ToString("00000000");
                            break;

                        case 'c':
                            try { replacement = System.Environment.MachineName.ToLower(); }
                            catch (Exception) { }
                            break;

                        case 'o':
                            try
                            {
                                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");
                                replacement = registryKey.GetValue("RegisteredOrganization").ToString();
                            }
                            catch (Exception) { }
                            break;

                        case 'n':
                            // A null or empty %n text inserts nothing, because empty replacements
                            // are skipped below.
                            replacement = macroNreplacementString;
                            break;

                        case 'S': // Report Server
                        case 'p': // Packs Location
                        case 'q': // SQL Server
                        case 's': // SQL Database
                        // Unlisted characters, including these four, are replaced by the character
                        // itself, so %q yields just q.
                        default:
                            replacement = macro.ToString();
                            break;
                        // %% yields a single literal percent sign.
                        case '%':
                            replacement = "%";
                            break;
                    }
                    if (!string.IsNullOrEmpty(replacement))
                    {
                        // Each invalid file-name character becomes an underscore, so %n with a/b
                        // gives a_b.
                        foreach (char ch in Path.GetInvalidFileNameChars())
                        {
                            replacement = replacement.Replace(ch, '_');
                        }
                        sb.Append(replacement);
                    }
                    // Moves past both the percent sign and the macro character.
                    startIndex = pos + 2;
                }
                else
                    startIndex = pos + 1;
            }
            // Appends the literal tail after the last macro. For example, "r_%r%Z.txt" becomes
            // "r_", then four digits, then "Z.txt".
            if (startIndex < filename.Length)
                sb.Append(filename.Substring(startIndex));
            return (sb.ToString());
        }
    }
}
