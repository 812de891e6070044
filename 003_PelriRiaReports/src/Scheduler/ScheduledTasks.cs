using System;
using System.IO;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Scheduler
{
    /// <summary>
    /// The scheduled tasks of this installation: one "&lt;name&gt;.job" file each in the Tasks
    /// folder of the base folder.
    /// </summary>
    public class ScheduledTasks : IDisposable
    {
        public static string TasksFolder
        {
            get { return Globals.BaseFolder + Path.DirectorySeparatorChar + "Tasks"; }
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
