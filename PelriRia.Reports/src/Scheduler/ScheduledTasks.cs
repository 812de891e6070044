using System;
using System.IO;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Scheduler
{
    /// <summary>
    /// The scheduled tasks of this computer: one "&lt;name&gt;.job" file each in the task folder,
    /// which the task service watches.
    /// </summary>
    public class ScheduledTasks : IDisposable
    {
        /// <summary>
        /// The environment variable that names the task folder; without it the folder is Tasks
        /// in the base folder.
        /// </summary>
        public const string FolderVariable = "PELRIRIA_TASKS_FOLDER";

        public static string TasksFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable(FolderVariable);
                return string.IsNullOrEmpty(folder) ? Globals.BaseFolder + Path.DirectorySeparatorChar + "Tasks" : folder.TrimEnd(Path.DirectorySeparatorChar);
            }
        }

        /// <summary>
        /// The file in which the task service keeps its process id while it runs.
        /// </summary>
        public static string ServicePidFile
        {
            get { return TasksFolder + Path.DirectorySeparatorChar + "TaskService.pid"; }
        }

        public static bool IsServiceRunning()
        {
            int pid;
            if (!File.Exists(ServicePidFile) || !int.TryParse(File.ReadAllText(ServicePidFile).Trim(), out pid))
                return false;
            try
            {
                return !System.Diagnostics.Process.GetProcessById(pid).HasExited;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        /// <summary>
        /// The file by which Task.Run asks the service to start a task now.
        /// </summary>
        internal static string GetRunRequestFileName(string name)
        {
            return TasksFolder + Path.DirectorySeparatorChar + name + ".run";
        }

        public ScheduledTasks()
        {
            Directory.CreateDirectory(TasksFolder);
        }

        /// <summary>
        /// The task names with their ".job" extension.
        /// </summary>
        public string[] GetTaskNames()
        {
            string[] files = Directory.GetFiles(TasksFolder, "*.job");
            for (int i = 0; i < files.Length; i++)
                files[i] = Path.GetFileName(files[i]);
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            return files;
        }

        /// <summary>
        /// Opens a task by name, with or without ".job"; null when there is none.
        /// </summary>
        public Task OpenTask(string name)
        {
            string file = GetFileName(name);
            return File.Exists(file) ? Task.Load(file) : null;
        }

        /// <summary>
        /// A new task by that name, written by its Save; throws when the name is taken.
        /// </summary>
        public Task CreateTask(string name)
        {
            string file = GetFileName(name);
            if (File.Exists(file))
                throw new ArgumentException("The task exists: " + name, "name");
            return new Task(file);
        }

        public bool DeleteTask(string name)
        {
            string file = GetFileName(name);
            if (!File.Exists(file))
                return false;
            File.Delete(file);
            File.Delete(GetRunRequestFileName(Path.GetFileNameWithoutExtension(file)));
            return true;
        }

        internal static string GetFileName(string name)
        {
            if (name.EndsWith(".job", StringComparison.OrdinalIgnoreCase))
                name = name.Substring(0, name.Length - 4);
            return TasksFolder + Path.DirectorySeparatorChar + name + ".job";
        }

        public void Dispose()
        {
        }
    }
}
