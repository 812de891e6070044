using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.IO;
using System.Reflection;
using System.Resources.Extensions;
using System.Runtime.InteropServices;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.RunElevated
{
    /// <summary>
    /// RunElevated.exe "&lt;check&gt;" "&lt;domain&gt;" "&lt;user&gt;", the password on its input: one
    /// check of the deployment's accounts wizard, run for the account. The account logs on to the
    /// directory first. Exit code: 0 the check passed, 1 it failed, 2 the account cannot log on,
    /// 3 the deployment log cannot be written. What it finds goes to Deployment.log in the
    /// scheduler log folder.
    /// </summary>
    static class Program
    {
        public const int ExitPassed = 0;
        public const int ExitFailed = 1;
        public const int ExitLogonFailure = 2;
        public const int ExitLogInaccessible = 3;

        private const string ExchangePack = "Exchange Server";
        private const int LogonFailure = unchecked((int)0x8007052E);

        private static LogFile log;

        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: RunElevated.exe \"<check>\" \"<domain>\" \"<user>\" (the password on the input)");
                return ExitFailed;
            }
            string check = args[0];
            string account = string.IsNullOrEmpty(args[1]) ? args[2] : args[1] + "\\" + args[2];
            string password = Console.In.ReadLine() ?? string.Empty;

            GlobalConfiguration config = GlobalConfiguration.Load();
            log = new LogFile(config.SchedulerLogPath, "Deployment.log", LogLevels.LogNormal);
            if (!log.IsThisWritable())
                return ExitLogInaccessible;
            log.Write(string.Format("Check \"{0}\" for {1}", check, account));

            DirectoryEntry root;
            try
            {
                var rootDse = new DirectoryEntry("LDAP://rootDSE", account, password);
                root = new DirectoryEntry("LDAP://" + rootDse.Properties["defaultNamingContext"].Value, account, password);
            }
            catch (COMException e)
            {
                log.Write("Logon failed: " + e.Message);
                return e.ErrorCode == LogonFailure ? ExitLogonFailure : ExitFailed;
            }

            try
            {
                string result;
                switch (check)
                {
                    case "local-administrator":
                        result = CheckLocalAdministrator(root, account);
                        break;
                    case "sql":
                        result = CheckSql(account, password);
                        break;
                    case "active-directory":
                        result = CheckActiveDirectory(root);
                        break;
                    case "server-bindings":
                    case "log-folder":
                    case "public-folder":
                    case "mailbox":
                        if (!RunExchangeCheck(check, config.SchedulerLogPath, out result))
                            return ExitLogInaccessible;
                        break;
                    default:
                        throw new ArgumentException("Unknown check: " + check);
                }
                log.Write(string.Format("Check \"{0}\" passed: {1}", check, result));
                return ExitPassed;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                log.Write(string.Format("Check \"{0}\" failed: {1}", check, e.Message));
                return ExitFailed;
            }
        }

        /// <summary>
        /// The account must be in the Administrators group (CN=Administrators,CN=Builtin), itself
        /// or through its groups: on a member of the domain, the local Administrators group holds
        /// the domain's administrators.
        /// </summary>
        private static string CheckLocalAdministrator(DirectoryEntry root, string account)
        {
            string administrators = "CN=Administrators,CN=Builtin," + root.Properties["distinguishedName"].Value;
            SearchResult user;
            using (var searcher = new DirectorySearcher(root, AccountFilter(account), new string[] { "distinguishedName" }))
                user = searcher.FindOne();
            if (user == null)
                throw new Exception(account + " is not found in the directory");

            var pending = new Queue<string>();
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            pending.Enqueue((string)user.Properties["distinguishedName"][0]);
            while (pending.Count > 0)
            {
                using (var searcher = new DirectorySearcher(root, "(&(objectClass=group)(member=" + EscapeFilter(pending.Dequeue()) + "))", new string[] { "distinguishedName" }))
                using (SearchResultCollection groups = searcher.FindAll())
                {
                    foreach (SearchResult group in groups)
                    {
                        string dn = (string)group.Properties["distinguishedName"][0];
                        if (string.Equals(dn, administrators, StringComparison.OrdinalIgnoreCase))
                            return account + " is a member of " + administrators;
                        if (seen.Add(dn))
                            pending.Enqueue(dn);
                    }
                }
            }
            throw new Exception(account + " is not a member of " + administrators);
        }

        /// <summary>
        /// The account must read the users of the directory.
        /// </summary>
        private static string CheckActiveDirectory(DirectoryEntry root)
        {
            using (var searcher = new DirectorySearcher(root, "(objectClass=user)", new string[] { "sAMAccountName" }))
            {
                searcher.SizeLimit = 1;
                if (searcher.FindOne() == null)
                    throw new Exception("No users are found in " + root.Path);
            }
            return "users are read from " + root.Path;
        }

        /// <summary>
        /// The database of each agent must open and be read. A connection string with integrated
        /// security logs on as the account.
        /// </summary>
        private static string CheckSql(string account, string password)
        {
            var opened = new List<string>();
            foreach (string folder in Directory.GetDirectories(Globals.ReportPacksFolder))
            {
                foreach (AgentConfiguration agent in LoadAgents(folder))
                {
                    if (!agent.Configuration.Contains("Connection String") || string.IsNullOrEmpty(Convert.ToString(agent.Configuration["Connection String"].Value)))
                        continue;
                    var builder = new SqlConnectionStringBuilder(Convert.ToString(agent.Configuration["Connection String"].Value));
                    if (builder.IntegratedSecurity)
                    {
                        builder.IntegratedSecurity = false;
                        builder.UserID = account;
                        builder.Password = password;
                    }
                    using (var connection = new SqlConnection(builder.ConnectionString))
                    using (var command = new SqlCommand("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES", connection))
                    {
                        connection.Open();
                        command.ExecuteScalar();
                    }
                    opened.Add(agent.IAgent.Name + ": " + builder.DataSource + "/" + builder.InitialCatalog);
                }
            }
            if (opened.Count == 0)
                throw new Exception("No agent has a connection string");
            return string.Join(", ", opened.ToArray());
        }

        /// <summary>
        /// The checks of the Exchange agent (its DeploymentTasks, found by reflection), with the
        /// agent's settings and the pack's data collection filter. False when its log cannot be
        /// written.
        /// </summary>
        private static bool RunExchangeCheck(string check, string logFolder, out string result)
        {
            string folder = Globals.ReportPacksFolder + Path.DirectorySeparatorChar + ExchangePack;
            AgentConfiguration agent = null;
            foreach (AgentConfiguration a in LoadAgents(folder))
                agent = a;
            if (agent == null)
                throw new Exception("The Exchange agent is not installed");
            object filter = PackConfiguration.Load(ExchangePack, agent.IAgent.GetLicenseInfo(true).Mode).Filter;
            string ewsUrl = Convert.ToString(agent.Configuration["EWS URL"].Value);

            Type tasks = agent.IAgent.GetType().Assembly.GetType("PelriRia.Reports.Agents.Exchange.DeploymentTasks", true);
            tasks.GetMethod("OpenLogs").Invoke(null, new object[] { logFolder, "Deployment" });
            try
            {
                result = null;
                if (!(bool)tasks.GetMethod("IsLogWritable").Invoke(null, null))
                    return false;
                object bindings = tasks.GetMethod("GetServerBindings").Invoke(null, null);
                switch (check)
                {
                    case "server-bindings":
                        if (bindings == null)
                            throw new Exception("No server bindings are found");
                        result = "server bindings are read";
                        break;
                    case "log-folder":
                        result = (string)tasks.GetMethod("CheckTrackingLogFolders").Invoke(null, new object[] { agent.Configuration["Exchange log folders"], filter });
                        break;
                    case "public-folder":
                        result = (string)tasks.GetMethod("CheckPublicFolder").Invoke(null, new object[] { bindings, filter, ewsUrl });
                        break;
                    default:
                        result = (string)tasks.GetMethod("CheckMailbox").Invoke(null, new object[] { bindings, filter, ewsUrl });
                        break;
                }
                return true;
            }
            finally
            {
                tasks.GetMethod("CloseLogs").Invoke(null, null);
            }
        }

        /// <summary>
        /// The agents of a report pack with their settings, as the console loads them: the agent
        /// assemblies its resources name.
        /// </summary>
        private static IEnumerable<AgentConfiguration> LoadAgents(string folder)
        {
            string agents = null;
            string resources = folder + Path.DirectorySeparatorChar + Globals.PackResources.Resources;
            if (File.Exists(resources))
                using (var reader = new DeserializingResourceReader(resources))
                    foreach (DictionaryEntry entry in reader)
                        if ((string)entry.Key == Globals.PackResources.Agents)
                            agents = entry.Value as string;

            foreach (string file in (agents ?? string.Empty).Split(new char[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string path = folder + Path.DirectorySeparatorChar + file.Trim();
                if (!File.Exists(path))
                    path = Globals.BaseFolder + Path.DirectorySeparatorChar + file.Trim();
                foreach (Type type in Assembly.LoadFrom(path).GetExportedTypes())
                    if (typeof(IAgent).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                        yield return new AgentConfiguration((IAgent)Activator.CreateInstance(type), folder);
            }
        }

        private static string AccountFilter(string account)
        {
            int slash = account.IndexOf('\\');
            return slash >= 0 ? "(sAMAccountName=" + EscapeFilter(account.Substring(slash + 1)) + ")" : "(userPrincipalName=" + EscapeFilter(account) + ")";
        }

        private static string EscapeFilter(string value)
        {
            return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29");
        }
    }
}
