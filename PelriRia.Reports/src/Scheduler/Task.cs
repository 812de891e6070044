using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace PelriRia.Reports.Scheduler
{
    [Flags]
    public enum TaskFlags
    {
        None = 0,
        Disabled = 0x4
    }

    public enum TaskStatus
    {
        Ready,
        Running,
        Disabled
    }

    /// <summary>
    /// A scheduled task: the program it starts and its state, kept in the task's ".job" file.
    /// </summary>
    [XmlRoot("Task")]
    public class Task
    {
        private string file;

        public string ApplicationName;
        public string Parameters;
        public string Comment;
        public string Creator;
        public string AccountName;
        public TaskFlags Flags;
        public TriggerList Triggers = new TriggerList();

        /// <summary>
        /// Written by the task service: when it last started the task, the process while it
        /// runs (0: none), and the exit code of the last run.
        /// </summary>
        public DateTime MostRecentRunTime = DateTime.MinValue;
        public int ProcessId;
        public int ExitCode;

        /// <summary>
        /// Tag serialized (binary, base64) in the file.
        /// </summary>
        public string TagData;

        [XmlIgnore]
        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(file); }
        }

        /// <summary>
        /// The next start by any trigger; DateTime.MinValue when the task is disabled or will
        /// not start again.
        /// </summary>
        [XmlIgnore]
        public DateTime NextRunTime
        {
            get { return GetNextRunTime(DateTime.Now); }
        }

        public DateTime GetNextRunTime(DateTime after)
        {
            DateTime next = DateTime.MinValue;
            if ((Flags & TaskFlags.Disabled) != 0)
                return next;
            foreach (Trigger trigger in Triggers)
            {
                DateTime time = trigger.GetNextRunTime(after);
                if (time != DateTime.MinValue && (next == DateTime.MinValue || time < next))
                    next = time;
            }
            return next;
        }

        [XmlIgnore]
        public object Tag
        {
            get
            {
                if (string.IsNullOrEmpty(TagData))
                    return null;
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(TagData)))
                    return new BinaryFormatter().Deserialize(stream);
            }
            set
            {
                if (value == null)
                {
                    TagData = null;
                    return;
                }
                using (MemoryStream stream = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(stream, value);
                    TagData = Convert.ToBase64String(stream.ToArray());
                }
            }
        }

        /// <summary>
        /// Disabled by its flag, Running while the process of its last run lives, else Ready.
        /// </summary>
        [XmlIgnore]
        public TaskStatus Status
        {
            get
            {
                if ((Flags & TaskFlags.Disabled) != 0)
                    return TaskStatus.Disabled;
                if (ProcessId != 0)
                {
                    try
                    {
                        if (!Process.GetProcessById(ProcessId).HasExited)
                            return TaskStatus.Running;
                    }
                    catch (ArgumentException)
                    {
                    }
                }
                return TaskStatus.Ready;
            }
        }

        public Task()
        {
        }

        internal Task(string file)
        {
            this.file = file;
        }

        /// <summary>
        /// The account the task runs as; the password stays with the account's logon.
        /// </summary>
        public void SetAccountInformation(string accountName, string password)
        {
            AccountName = accountName;
        }

        /// <summary>
        /// Whether the account logs on with the password and is an administrator of this computer.
        /// </summary>
        public static bool CheckLocalAdmin(string account, string password)
        {
            string user = account, domain = null;
            int slash = account.IndexOf('\\');
            if (slash >= 0)
            {
                domain = account.Substring(0, slash);
                user = account.Substring(slash + 1);
            }
            IntPtr token = IntPtr.Zero;
            // LOGON32_LOGON_NETWORK, LOGON32_PROVIDER_DEFAULT
            if (!Common.Globals.Interop.LogonUser(user, domain, password, 3, 0, ref token))
                return false;
            try
            {
                using (System.Security.Principal.WindowsIdentity identity = new System.Security.Principal.WindowsIdentity(token))
                    return new System.Security.Principal.WindowsPrincipal(identity).IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
            }
            finally
            {
                Common.Globals.Interop.CloseHandle(token);
            }
        }

        internal static Task Load(string file)
        {
            Task task;
            using (FileStream stream = File.OpenRead(file))
                task = (Task)new XmlSerializer(typeof(Task)).Deserialize(stream);
            task.file = file;
            return task;
        }

        /// <summary>
        /// Writes the file whole (through a temporary file), so that the service and the console
        /// never read half of it.
        /// </summary>
        public void Save()
        {
            string temp = file + ".tmp";
            using (FileStream stream = new FileStream(temp, FileMode.Create, FileAccess.Write))
                new XmlSerializer(typeof(Task)).Serialize(stream, this);
            if (File.Exists(file))
                File.Replace(temp, file, null);
            else
                File.Move(temp, file);
        }

        /// <summary>
        /// Asks the task service to start the task now.
        /// </summary>
        public void Run()
        {
            if (!ScheduledTasks.IsServiceRunning())
                throw new InvalidOperationException("The Task Scheduler service is not running.");
            File.WriteAllText(ScheduledTasks.GetRunRequestFileName(Name), "");
        }

        public void Close()
        {
        }
    }
}
