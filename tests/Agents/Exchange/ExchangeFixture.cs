using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Exchange;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Tests.Agents.Exchange
{
    /// <summary>
    /// The agent as the console runs it against the directory (stubs/Ldap, with the Exchange
    /// organisation), the Exchange server stand-in and SQL Server stand-in, with a fresh database;
    /// the General preset is collected once.
    /// </summary>
    public class ExchangeFixture : IDisposable
    {
        public readonly IAgent Agent;
        public readonly ConfigurationItemCollection Configuration;
        public readonly LicenseItemCollection Licensing;
        readonly List<string> packs = new List<string>();

        public ExchangeFixture()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LDAPURI")))
                Environment.SetEnvironmentVariable("LDAPURI", "ldap://127.0.0.1:3890");
            Agent = new ExchangeAgent(typeof(ExchangeAgent).Assembly.Location);
            Configuration = NewConfiguration();
            // The licensing of a new pack in its trial, so the General preset's mailboxes are those of the trial.
            Licensing = PackLicensing(null);
            // As the scheduler collects a preset: the tables only, no rows returned.
            Agent.CollectData(Configuration, Agent.GetSystemPresets()["ExchangeGeneral"].SqlQuery, false, CollectMode.ForceDataCollection, null, null, new Dictionary<string, ColumnDescription>(), null, Licensing);
        }

        /// <summary>
        /// The agent's settings with a database of its own.
        /// </summary>
        public ConfigurationItemCollection NewConfiguration()
        {
            ConfigurationItemCollection conf = Agent.GetConfiguration();
            conf["Connection String"].Value = new ConnectionString("Data Source=127.0.0.1,14330;Initial Catalog=ex" + DateTime.Now.Ticks + ";User ID=sa;Password=x");
            string logs = Path.Combine(Path.GetTempPath(), "exchange-agent-tests");
            Directory.CreateDirectory(logs);
            conf["Log folder"].Value = new FolderPath(logs);
            // The web site logs of the server, as the console's log folder editor names them.
            conf["Exchange log folders"].Value = new ExchangeLogFolders("EXCH1=" + Path.Combine(Exchange2.ExchangePresetsFixture.RepositoryFolder, "stubs", "ExchangeServer", "Logs", "W3SVC1"));
            conf["Do not collect data older than"].Value = new DateTime(2026, 11, 1);
            return conf;
        }

        /// <summary>
        /// The licensing the console gives a fresh pack of the agent: its configuration, first written
        /// now, starts the trial; a trial start given is written to the file as a test fixture does.
        /// </summary>
        public LicenseItemCollection PackLicensing(DateTime? trialStarted)
        {
            string pack = "Exchange Tests " + DateTime.Now.Ticks;
            Directory.CreateDirectory(Path.Combine(Globals.ReportPacksFolder, pack));
            packs.Add(pack);
            PackConfiguration config = PackConfiguration.Load(pack, Agent.GetLicenseInfo(true).Mode);
            if (trialStarted.HasValue)
            {
                config.Licensing.LastCheck = trialStarted.Value;
                config.Save();
                config = PackConfiguration.Load(pack, Agent.GetLicenseInfo(true).Mode);
            }
            Agent.ValidateLicenseInfo(config.Licensing);
            return config.Licensing;
        }

        public DataTable Collect(string sql, CollectMode mode)
        {
            return Collect(Configuration, sql, mode, null, Licensing);
        }

        public DataTable Collect(ConfigurationItemCollection conf, string sql, CollectMode mode, ExpressionCollection filter, LicenseItemCollection licensing)
        {
            return Agent.CollectData(conf, sql, true, mode, null, null, new Dictionary<string, ColumnDescription>(), filter, licensing);
        }

        public void Dispose()
        {
            foreach (string pack in packs)
                Directory.Delete(Path.Combine(Globals.ReportPacksFolder, pack), true);
        }
    }
}
