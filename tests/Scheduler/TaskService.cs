using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using Xunit;

namespace PelriRia.Reports.Tests.Scheduler
{
    /// <summary>
    /// The task service stand-in on a task folder of its own (named to this process and to the
    /// programs the service starts by PELRIRIA_TASKS_FOLDER), and the install folder's
    /// Scheduler.exe; the "Hard and Soft" pack's SNMP agent collects from 127.0.0.1 into a
    /// database of these tests while they run.
    /// </summary>
    public class TaskServiceFixture : IDisposable
    {
        public const string ConnectionString = "Data Source=127.0.0.1,14330;Initial Catalog=SchedulerTests;User ID=sa;Password=sa;";
        public readonly string Root;
        public readonly string Install;
        public readonly string LogFolder;
        readonly string agentConfig;
        readonly byte[] savedAgentConfig;
        readonly Process service;

        public TaskServiceFixture()
        {
            Root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(Root, "install")))
                Root = Path.GetDirectoryName(Root.TrimEnd(Path.DirectorySeparatorChar));
            Install = Path.Combine(Root, "install");

            string folder = Path.Combine(Path.GetTempPath(), "Tasks" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable(ScheduledTasks.FolderVariable, folder);
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "stubs/TaskService/bin/Debug/TaskService.exe") + "\" \"" + folder + "\"");
            start.UseShellExecute = false;
            service = Process.Start(start);
            for (int i = 0; i < 100 && !ScheduledTasks.IsServiceRunning(); i++)
                Thread.Sleep(100);

            // The log folder Scheduler.exe reads from the install folder's Global.config
            string globalConfig = Path.Combine(Install, Globals.Constants.GlobalConfig);
            LogFolder = File.Exists(globalConfig) ? Load<GlobalConfiguration>(globalConfig).SchedulerLogPath : null;
            if (string.IsNullOrEmpty(LogFolder))
                LogFolder = Path.Combine(Globals.AppDataFolder, "Logs");

            // The sign-in stand-in beside the program's assemblies, as in the install folder
            foreach (string file in new[] { "libadvapi32.so", "libkernel32.so", "WindowsLogon.accounts" })
                File.Copy(Path.Combine(Install, file), Path.Combine(Globals.BaseFolder, file), true);

            string pack = Path.Combine(Install, "Report Packs", "Hard and Soft");
            IAgent agent = new PelriRia.Reports.Agents.Snmp.SnmpAgent(Path.Combine(pack, "PelriRia.Reports.Agents.dll"));
            agentConfig = Path.Combine(pack, agent.Name + ".config");
            savedAgentConfig = File.Exists(agentConfig) ? File.ReadAllBytes(agentConfig) : null;
            AgentConfiguration configuration = new AgentConfiguration(agent, pack);
            configuration.Configuration["Connection String"].Value = new ConnectionString(ConnectionString);
            configuration.Configuration["IP range"].Value = new IpRange("127.0.0.1");
            configuration.Save();
        }

        public void Dispose()
        {
            if (savedAgentConfig != null)
                File.WriteAllBytes(agentConfig, savedAgentConfig);
            else
                File.Delete(agentConfig);
            service.Kill();
            service.WaitForExit();
            Directory.Delete(ScheduledTasks.TasksFolder, true);
            Environment.SetEnvironmentVariable(ScheduledTasks.FolderVariable, null);
        }

        static T Load<T>(string file)
        {
            using (FileStream stream = File.OpenRead(file))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }

        /// <summary>
        /// A saved task that runs Scheduler.exe on itself, as the task wizard makes it.
        /// </summary>
        public Task CreateTask(string name, object tag, Trigger trigger)
        {
            using (ScheduledTasks tasks = new ScheduledTasks())
            {
                Task task = tasks.CreateTask(Globals.Constants.TaskGuid + name);
                task.ApplicationName = Path.Combine(Install, Globals.Constants.SchedulerExe);
                task.Parameters = "\"" + name + "\"";
                task.Tag = tag;
                task.Triggers.Add(trigger);
                task.Save();
                return task;
            }
        }

        public Task Open(string name)
        {
            using (ScheduledTasks tasks = new ScheduledTasks())
                return tasks.OpenTask(Globals.Constants.TaskGuid + name);
        }

        /// <summary>
        /// Waits until the service has started the task after the given time and it has ended.
        /// </summary>
        public Task WaitForRun(string name, DateTime after, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Task task = Open(name);
                if (task.MostRecentRunTime >= after && task.ProcessId == 0)
                    return task;
                Thread.Sleep(250);
            }
            throw new TimeoutException(name + " did not run");
        }

        /// <summary>
        /// The task's log as the task list names it.
        /// </summary>
        public string LogFile(string name)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.Default.GetBytes(name));
            StringBuilder sb = new StringBuilder();
            foreach (byte b in hash)
                sb.Append(b.ToString("x2"));
            return Path.Combine(LogFolder, "Task" + sb + ".log");
        }
    }

    [CollectionDefinition("Scheduler")]
    public class SchedulerCollection : ICollectionFixture<TaskServiceFixture>
    {
    }
}
