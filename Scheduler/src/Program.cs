using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Resources.Extensions;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;
using PelriRia.Reports.Report.Filter;

namespace PelriRia.Reports.Scheduler
{
    /// <summary>
    /// Scheduler.exe "&lt;task&gt;": runs the presets of the scheduled task of that name (its
    /// Tag: a SystemTask, or the paths of report presets) and writes the task's log,
    /// "Task&lt;md5 of the name&gt;.log" in the scheduler log folder, which the console's task list
    /// reads. The agents log into the same file.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// A report pack: its configuration and its agents by the last part of their namespace,
        /// lower case (e.g. "snmp"), as report templates name them.
        /// </summary>
        private class Pack
        {
            public string Name;
            public PackConfiguration Config;
            public Dictionary<string, AgentConfiguration> Agents = new Dictionary<string, AgentConfiguration>();
        }

        private static LogFile log;
        private static GlobalConfiguration config;
        private static List<Pack> packs;

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Scheduler.exe \"<task>\"");
                return 2;
            }
            string name = args[0];
            Globals.SetUICulture();
            config = GlobalConfiguration.Load();
            Globals.SchedulerCurrentLogFileFolder = config.SchedulerLogPath;
            Globals.SchedulerCurrentLogFilePrefix = Globals.Constants.ReportGenerationLogFilePrefix + ComputeHashMd5(name);
            log = new LogFile(Globals.SchedulerCurrentLogFileFolder, Globals.SchedulerCurrentLogFilePrefix + ".log", LogLevels.LogFull);

            DateTime started = DateTime.Now;
            log.Write("[sysmsg] Task started: \"" + name + "\"");
            int errors = 0;
            try
            {
                object tag;
                using (ScheduledTasks tasks = new ScheduledTasks())
                {
                    Task task = tasks.OpenTask(Globals.Constants.TaskGuid + name);
                    if (task == null)
                        throw new ArgumentException("No such task: " + name);
                    tag = task.Tag;
                    task.Close();
                }
                packs = LoadPacks();
                if (tag is SystemTask)
                    errors = RunSystemTask((SystemTask)tag);
                else
                    errors = RunReportTask((string[])tag);
            }
            catch (Exception e)
            {
                log.WriteException(e);
                errors++;
            }
            log.Write("[sysmsg] Task completed in " + Seconds(started));
            log.Dispose();
            return errors == 0 ? 0 : 1;
        }

        private static int RunSystemTask(SystemTask task)
        {
            int errors = 0;
            log.Write("[sysmsg] Presets list: " + QuotedList(task.Presets));
            foreach (string id in task.Presets)
            {
                DateTime started = DateTime.Now;
                log.Write("[sysmsg] Processing system preset: \"" + id + "\"");
                try
                {
                    Pack pack = null;
                    AgentConfiguration agent = null;
                    foreach (Pack p in packs)
                        foreach (AgentConfiguration a in p.Agents.Values)
                        {
                            SystemPresetCollection presets = a.IAgent.GetSystemPresets();
                            if (agent == null && presets != null && presets.Contains(id))
                            {
                                pack = p;
                                agent = a;
                            }
                        }
                    if (agent == null)
                        throw new ArgumentException("No agent has the system preset " + id);
                    Collect(pack, agent, agent.IAgent.GetSystemPresets()[id].SqlQuery, false, task.CollectMode, task.CollectPeriod, null,
                        new Dictionary<string, ColumnDescription>());
                }
                catch (Exception e)
                {
                    log.WriteException(e);
                    errors++;
                }
                log.Write("[sysmsg] System preset processed in " + Seconds(started));
            }
            return errors;
        }

        /// <summary>
        /// Each preset as the report wizard's last page runs it: collect the data through the
        /// report's agent, build the report, save and export it where the preset says and mail
        /// the files. The presets are named in the log as in the task's Tag.
        /// </summary>
        private static int RunReportTask(string[] presets)
        {
            int errors = 0;
            log.Write("[sysmsg] Presets list: " + QuotedList(presets));
            foreach (string file in presets)
            {
                DateTime started = DateTime.Now;
                log.Write("[sysmsg] Processing report preset: " + file.Replace('"', '\''));
                try
                {
                    ReportPreset preset;
                    using (FileStream stream = File.OpenRead(file))
                        preset = (ReportPreset)new XmlSerializer(typeof(ReportPreset)).Deserialize(stream);
                    RunReportPreset(preset);
                }
                catch (Exception e)
                {
                    log.WriteException(e);
                    errors++;
                }
                log.Write("[sysmsg] Report preset processed in " + Seconds(started));
            }
            return errors;
        }

        private static void RunReportPreset(ReportPreset preset)
        {
            string report = Globals.ReportPacksFolder + Path.DirectorySeparatorChar + preset.Report;
            ReportInfo info = ReportFile.GetReportInfo(report);
            // The pack folder is the report's grandparent (<pack>\<culture>\<report>)
            string packName = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(report)));
            Pack pack = packs.Find(delegate(Pack p) { return p.Name == packName; });
            AgentConfiguration agent = pack.Agents[info.AgentName.ToLower()];

            Dictionary<string, ColumnDescription> columns = new Dictionary<string, ColumnDescription>();
            ReportFile.GetColumns(report, ref columns);
            bool statistics = false;
            foreach (ColumnDescription column in columns.Values)
                statistics |= (column.Flags & DesignerFlags.Statistics) != 0;
            agent.IAgent.GetColumns(ref columns);

            // A statistical report covers DateFrom..DateTo; any other shows the data as of its
            // actuality, counted back from now as the wizard's actuality choices do.
            DateTime? actuality = null, dateFrom = null, dateTo = null;
            if (statistics)
            {
                dateFrom = preset.DateFrom;
                dateTo = preset.DateTo;
            }
            else
                actuality = GetActuality(preset.ActualityType, preset.Actuality);

            string sql = preset.Filter.ExpandSqlMacro(info.SQLTemplate, columns, dateFrom, dateTo);
            if (pack.Config.LicenseMode == LicenseMode.Trial)
                sql = Path.GetFileNameWithoutExtension(report) + "\r\n" + sql;
            DataTable table = Collect(pack, agent, sql, true, preset.CollectMode, preset.Period, actuality, columns);

            foreach (DataColumn column in table.Columns)
            {
                ColumnDescription value;
                if (columns.TryGetValue(column.ColumnName, out value))
                {
                    column.ExtendedProperties.Add("Flags", value.Flags);
                    if (!string.IsNullOrEmpty(value.Name))
                        column.ExtendedProperties.Add("Name", value.Name);
                    if (!string.IsNullOrEmpty(value.Description))
                        column.ExtendedProperties.Add("Description", value.Description);
                    if (null != value.Values && value.Values.Count > 0)
                        column.ExtendedProperties.Add("Values", value.Values.Clone());
                }
            }

            string saveFile = null, exportFile = null;
            if (preset.Publish)
            {
                string description = "", safeName = ReportFile.GetName(report, true, ref description);
                saveFile = Globals.ExpandMacros(preset.SaveTo, safeName);
                exportFile = Globals.ExpandMacros(preset.ExportTo, safeName);
            }
            if (statistics)
            {
                dateFrom = dateFrom ?? DateTime.MinValue;
                dateTo = dateTo ?? DateTime.MaxValue;
            }
            else
                dateFrom = actuality ?? DateTime.MaxValue;
            new ReportFile().Create(table, report, string.IsNullOrEmpty(preset.Scheme) ? "Default" : preset.Scheme, preset.Sorting, preset.Filter,
                dateFrom, dateTo, saveFile, exportFile);
            ReportFile.SetLastCreated(report, DateTime.Now);

            string mailDescription = null, mailSubject = ReportFile.GetName(report, true, ref mailDescription);
            bool canSendSave = !string.IsNullOrEmpty(saveFile) && !string.IsNullOrEmpty(preset.MailSavedTo);
            bool canSendExport = !string.IsNullOrEmpty(exportFile) && !string.IsNullOrEmpty(preset.MailExportedTo);
            if (canSendSave)
            {
                if (canSendExport && preset.MailSavedTo.ToLower() == preset.MailExportedTo.ToLower())
                {
                    canSendExport = false;
                    SmtpSettings.SendMessage(preset.MailSavedTo, mailSubject, mailDescription, config.SmtpSettings, saveFile, exportFile);
                }
                else
                    SmtpSettings.SendMessage(preset.MailSavedTo, mailSubject, mailDescription, config.SmtpSettings, saveFile);
            }
            if (canSendExport)
                SmtpSettings.SendMessage(preset.MailExportedTo, mailSubject, mailDescription, config.SmtpSettings, exportFile);
        }

        /// <summary>
        /// The actuality date of the wizard's choices (now, a week, one, three, six or twelve
        /// months ago); a custom date as saved.
        /// </summary>
        private static DateTime? GetActuality(ActualityType type, DateTime? saved)
        {
            DateTime now = DateTime.Now;
            switch (type)
            {
                case ActualityType.ReturnLatestResults: return now;
                case ActualityType.OneWeekAgo: return now.AddDays(-7);
                case ActualityType.OneMonthAgo: return now.AddMonths(-1);
                case ActualityType.ThreeMonthAgo: return now.AddMonths(-3);
                case ActualityType.SixMonthAgo: return now.AddMonths(-6);
                case ActualityType.OneyearAgo: return now.AddMonths(-12);
                default: return saved;
            }
        }

        private static DataTable Collect(Pack pack, AgentConfiguration agent, string sql, bool returnDataTable, CollectMode collectMode,
            TimeSpan? period, DateTime? actuality, Dictionary<string, ColumnDescription> columns)
        {
            if ("Hard and Soft" == pack.Name)
                pack.Config.Licensing.LastCheck = DateTime.Now;
            if (config.InstallationType == GlobalConfiguration.InstallationTypeEnum.Server)
                collectMode = CollectMode.FullResultSet;
            return agent.IAgent.CollectData(agent.Configuration, sql, returnDataTable, collectMode, period, actuality, columns,
                pack.Config.Filter, pack.Config.Licensing);
        }

        /// <summary>
        /// The packs in the report packs folder with the agents their resources name, as the
        /// console loads them.
        /// </summary>
        private static List<Pack> LoadPacks()
        {
            List<Pack> result = new List<Pack>();
            if (!Directory.Exists(Globals.ReportPacksFolder))
                return result;
            foreach (string folder in Directory.GetDirectories(Globals.ReportPacksFolder))
            {
                Pack pack = new Pack();
                pack.Name = Path.GetFileName(folder);
                string agents = null;
                string resources = folder + Path.DirectorySeparatorChar + Globals.PackResources.Resources;
                if (File.Exists(resources))
                    using (DeserializingResourceReader reader = new DeserializingResourceReader(resources))
                        foreach (DictionaryEntry entry in reader)
                            if ((string)entry.Key == Globals.PackResources.Agents)
                                agents = entry.Value as string;

                IAgent first = null;
                foreach (string file in (agents ?? "").Split(new char[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string path = folder + Path.DirectorySeparatorChar + file.Trim();
                    if (!File.Exists(path))
                        path = Globals.BaseFolder + Path.DirectorySeparatorChar + file.Trim();
                    foreach (Type type in Assembly.LoadFrom(path).GetExportedTypes())
                        if (typeof(IAgent).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
                        {
                            IAgent agent = (IAgent)Activator.CreateInstance(type);
                            pack.Agents[type.Namespace.Substring(type.Namespace.LastIndexOf('.') + 1).ToLower()] = new AgentConfiguration(agent, folder);
                            if (first == null)
                                first = agent;
                        }
                }
                pack.Config = PackConfiguration.Load(pack.Name, first == null ? LicenseMode.None : first.GetLicenseInfo(true).Mode);
                if (first != null)
                    first.ValidateLicenseInfo(pack.Config.Licensing);
                result.Add(pack);
            }
            return result;
        }

        private static string QuotedList(IEnumerable<string> names)
        {
            List<string> quoted = new List<string>();
            foreach (string name in names)
                quoted.Add("\"" + name.Replace('"', '\'') + "\"");
            return string.Join(",", quoted.ToArray());
        }

        private static string Seconds(DateTime started)
        {
            return (int)(DateTime.Now - started).TotalSeconds + " s.";
        }

        /// <summary>
        /// As the console names the task's log: the lower-case hex MD5 of the name's bytes in
        /// Encoding.Default.
        /// </summary>
        private static string ComputeHashMd5(string input)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(input));
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }
    }
}
