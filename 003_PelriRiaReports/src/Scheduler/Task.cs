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
        public DateTime MostRecentRunTime = DateTime.MinValue;
        public DateTime NextRunTime = DateTime.MinValue;
        public TriggerList Triggers = new TriggerList();

        /// <summary>
        /// The process of the last run (0: none).
        /// </summary>
        public int ProcessId;

        /// <summary>
        /// Tag serialized (binary, base64) in the file.
        /// </summary>
        public string TagData;

        [XmlIgnore]
        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(file); }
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

        public void Save()
        {
            using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
                new XmlSerializer(typeof(Task)).Serialize(stream, this);
        }

        /// <summary>
        /// Starts the task's program now (from the base folder when the name has no folder).
        /// </summary>
        public void Run()
        {
            string program = ApplicationName;
            if (!Path.IsPathRooted(program))
                program = Common.Globals.BaseFolder + Path.DirectorySeparatorChar + program;
            ProcessStartInfo start = new ProcessStartInfo(program, Parameters ?? "");
            start.UseShellExecute = false;
            start.WorkingDirectory = Common.Globals.BaseFolder;
            ProcessId = Process.Start(start).Id;
            MostRecentRunTime = DateTime.Now;
            Save();
        }

        public void Close()
        {
        }
    }
}
