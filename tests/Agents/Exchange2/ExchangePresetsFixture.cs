using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Exchange;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Tests.Agents.Exchange2
{
    /// <summary>
    /// The agent as the console runs it against the directory (stubs/Ldap, with the Exchange organisation),
    /// the Exchange server stand-in (stubs/ExchangeServer: its web service, WMI data and message
    /// tracking logs) and the SQL Server stand-in, with a fresh database; the Mailbox, PublicFolder,
    /// Attachments, TrackingLogs and Security presets are collected once.
    /// </summary>
    public class ExchangePresetsFixture
    {
        public static readonly string[] Presets = { "ExchangeMailbox", "ExchangePublicFolder", "ExchangeAttachments", "ExchangeTrackingLogs", "ExchangeSecurity" };

        public readonly IAgent Agent;
        public readonly ConfigurationItemCollection Configuration;
        public readonly LicenseItemCollection Licensing;

        public ExchangePresetsFixture()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
            Agent = new ExchangeAgent(typeof(ExchangeAgent).Assembly.Location);
            Configuration = Agent.GetConfiguration();
            Configuration["Connection String"].Value = new ConnectionString("Data Source=127.0.0.1,14330;Initial Catalog=expresets" + DateTime.Now.Ticks + ";User ID=sa;Password=x");
            string logs = Path.Combine(Path.GetTempPath(), "exchange-agent-tests");
            Directory.CreateDirectory(logs);
            Configuration["Log folder"].Value = new FolderPath(logs);
            // The server's message tracking logs, as the console's log folder editor names them.
            Configuration["Exchange log folders"].Value = new ExchangeLogFolders("EXCH1=" + TrackingLogFolder);
            Configuration["Do not collect data older than"].Value = new DateTime(2026, 11, 1);
            // The licensing the console gives a fresh pack of the agent: its configuration, first written now, starts the trial.
            string pack = Path.Combine(Globals.ReportPacksFolder, "Exchange Presets Tests " + DateTime.Now.Ticks);
            Directory.CreateDirectory(pack);
            Licensing = PackConfiguration.Load(Path.GetFileName(pack), Agent.GetLicenseInfo(true).Mode).Licensing;
            Directory.Delete(pack, true);
            foreach (string preset in Presets)
                Agent.CollectData(Configuration, Agent.GetSystemPresets()[preset].SqlQuery, false, CollectMode.ForceDataCollection, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }

        public static string TrackingLogFolder
        {
            get { return Path.Combine(RepositoryFolder, "stubs", "ExchangeServer", "Logs", "EXCH1.log"); }
        }

        public static string RepositoryFolder
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(folder, "install")))
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                return folder;
            }
        }

        /// <summary>Runs sql on the collected tables.</summary>
        public DataTable Query(string sql)
        {
            return Agent.CollectData(Configuration, sql, true, CollectMode.DoNotCollectData, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }
    }
}
