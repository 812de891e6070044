// Stand-in for the Windows Task Scheduler service: starts the tasks of a task folder at their trigger times and on request.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using PelriRia.Reports.Scheduler;

namespace TaskServiceStandIn
{
    /// <summary>
    /// TaskService.exe &lt;task folder&gt;: every second, each enabled task whose trigger time
    /// has come since the last look, and each task with a "&lt;name&gt;.run" request (Task.Run),
    /// is started: its program with its parameters, from the program's folder. The task file
    /// records the start time and the process; when the process ends, its exit code.
    /// Started programs inherit the task folder (PELRIRIA_TASKS_FOLDER).
    /// </summary>
    static class Program
    {
        static readonly Dictionary<string, Process> running = new Dictionary<string, Process>();

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: TaskService.exe <task folder>");
                return 2;
            }
            Environment.SetEnvironmentVariable(ScheduledTasks.FolderVariable, Path.GetFullPath(args[0]));
            Directory.CreateDirectory(ScheduledTasks.TasksFolder);
            File.WriteAllText(ScheduledTasks.ServicePidFile, Process.GetCurrentProcess().Id.ToString());
            Log("watching " + ScheduledTasks.TasksFolder);

            DateTime last = DateTime.Now;
            while (true)
            {
                DateTime now = DateTime.Now;
                using (ScheduledTasks tasks = new ScheduledTasks())
                    foreach (string name in tasks.GetTaskNames())
                    {
                        try
                        {
                            Task task = tasks.OpenTask(name);
                            string request = ScheduledTasks.TasksFolder + Path.DirectorySeparatorChar + task.Name + ".run";
                            bool requested = File.Exists(request);
                            if (requested)
                                File.Delete(request);
                            DateTime next = task.GetNextRunTime(last);
                            if ((requested || (next != DateTime.MinValue && next <= now)) && !running.ContainsKey(task.Name))
                                Start(task, requested ? "on request" : "at " + next);
                        }
                        catch (Exception e)
                        {
                            Log(name + ": " + e.Message);
                        }
                    }
                Reap();
                last = now;
                Thread.Sleep(1000);
            }
        }

        static void Start(Task task, string why)
        {
            ProcessStartInfo start = new ProcessStartInfo(task.ApplicationName, task.Parameters ?? "");
            start.UseShellExecute = false;
            start.WorkingDirectory = Path.GetDirectoryName(Path.GetFullPath(task.ApplicationName));
            Process process = Process.Start(start);
            running[task.Name] = process;
            task.ProcessId = process.Id;
            task.MostRecentRunTime = DateTime.Now;
            task.Save();
            Log(task.Name + ": started " + why + ": " + task.ApplicationName + " " + task.Parameters + " [" + process.Id + "]");
        }

        static void Reap()
        {
            foreach (string name in new List<string>(running.Keys))
            {
                Process process = running[name];
                if (!process.HasExited)
                    continue;
                running.Remove(name);
                Log(name + ": exited with " + process.ExitCode);
                using (ScheduledTasks tasks = new ScheduledTasks())
                {
                    Task task = tasks.OpenTask(name);
                    if (task == null)
                        continue;
                    task.ProcessId = 0;
                    task.ExitCode = process.ExitCode;
                    task.Save();
                }
            }
        }

        static void Log(string text)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text);
        }
    }
}
