/*
 * Collects one row per scheduled task from the Task Scheduler of each host returned by the
 * NetBIOS-name query, with one collection thread per host run through MultiThreadedDataCollector.
 * CollectDataImpl reads the hosts from SQL and queues a CollectThreadParams for each. Each thread
 * opens a TaskService on its host, and ProcessFolder walks the folder tree recursively, filling a
 * row per task and passing it to the save callback. Each task's actions and triggers are
 * serialized into two XML columns of its row. TableScheduledTaskAction and
 * TableScheduledTaskTrigger later read these columns back from NetworkResourcesScheduledTask.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;

using Microsoft.Win32.TaskScheduler;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
	class TableScheduledTask : Table
	{
		public TableScheduledTask(string connectionString) : base(connectionString)
		{
			// These three columns together identify a task row, because the same task name can
			// appear in different folders and on different hosts.
			identityColumns.Add("NetbiosNameID");
			identityColumns.Add("TaskFolder");
			identityColumns.Add("TaskName");
			this.Initialize<AllTables.NetworkResourcesScheduledTaskDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.NetworkResourcesScheduledTaskDataTable tbl = null;
			int rc;
			string connectionString = null;
			SqlConnection cn = null;
			SqlDataReader dr = null;
			MultiThreadedDataCollector<AllTables.NetworkResourcesScheduledTaskDataTable,
				AllTables.NetworkResourcesScheduledTaskRow, CollectThreadParams> mtdc = null;
			string HostName = null;

			rc = 0;
			tbl = new AllTables.NetworkResourcesScheduledTaskDataTable();
			connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			cn = new SqlConnection(connectionString);
			cn.Open();
			// Each reader row supplies the host's ID, its NetbiosName and a QueryRowsCount value
			// that is used for progress reporting.
			dr = Queries.GetNetbiosNamesDataReader(cn, dataCollectionFilter);
			int ID;
			int threadsCount = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
			// Using MultiThreadedDataCollector
			mtdc = new MultiThreadedDataCollector<AllTables.NetworkResourcesScheduledTaskDataTable, 
				AllTables.NetworkResourcesScheduledTaskRow, CollectThreadParams>(
				tbl, 
				CollectDataThreaded, 
				InsertDataIntoTempTable, 
				ReportProgress, 
				this.nSQLPageSize, threadsCount);
			while (dr.Read())
			{
				ID = (int)dr["ID"];
				HostName = Convert.ToString(dr["NetbiosName"]);
				// This is called once for every host row, each time with that row's
				// QueryRowsCount.
				mtdc.SetProgressTotalObjects(Convert.ToInt32(dr["QueryRowsCount"]));
				mtdc.AddCollectionThread(new CollectThreadParams(
					HostName, 
					ID, 
					connectionString));
			}
			// Wait has to come before GetResultCount and the final flush, so that the rows from
			// all host threads have reached tbl first.
			mtdc.Wait();
			rc = mtdc.GetResultCount();
			// The collector was given InsertDataIntoTempTable and nSQLPageSize for its own
			// inserts. Rows still left in tbl after Wait are written here, so a final partial page
			// is not lost.
			if (tbl.Rows.Count > 0)
			{
				System.Data.DataTable tbl1 = tbl;
				InsertDataIntoTempTable(ref tbl1);
			}
			dr.Close();
			cn.Close();

			return rc;
		}

		public static int nADPageSize = 10;

		/// <summary>
		/// This is the per-host work item handed to each collection thread. The connection string
		/// lets the thread run its own account lookups against SQL.
		/// </summary>
		public class CollectThreadParams
		{
			public string HostName;
			public int ID;
			public string connectionString;

			public CollectThreadParams(string HostName, int ID, string connectionString)
			{
				this.ID = ID;
				this.HostName = HostName;
				this.connectionString = connectionString;
			}
		}

		/// <summary>
		/// The thread connects to the remote Task Scheduler. A COMException,
		/// UnauthorizedAccessException or FileNotFoundException while connecting is logged, and the
		/// host is skipped with no rows. Otherwise the thread walks the folders starting at the
		/// root.
		/// </summary>
		void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesScheduledTaskRow> saveHandler, 
			AllTables.NetworkResourcesScheduledTaskDataTable tbl, ProgressCounter progressCounter)
		{
			TaskService taskService;
			string HostName = null;

			HostName = param.HostName;
			int ID = param.ID;
			taskService = null;
			try
			{
				taskService = new TaskService(HostName);
			}
			catch (COMException e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot connect to Task Scheduler on {0}, {1}", new string[] { HostName, e.Message });
				return;
			}
			catch (UnauthorizedAccessException e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot connect to Task Scheduler on {0}, {1}", new string[] { HostName, e.Message });
				return;
			}
			catch (FileNotFoundException e)
			{
				LogFile.Log(LogLevels.LogError, "Cannot connect to Task Scheduler on {0}, {1}", new string[] { HostName, e.Message });
				return;
			}


			ProcessFolder(param, saveHandler, tbl, progressCounter, taskService, taskService.RootFolder);
		}

		/// <summary>
		/// An UnauthorizedAccessException on one task is logged and only that task is skipped. A
		/// COMException outside the per-field try blocks escapes the task loop to the outer catch,
		/// so the rest of this folder's tasks are dropped, but its subfolders are still processed.
		/// </summary>
		private void ProcessFolder(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesScheduledTaskRow> saveHandler,
			AllTables.NetworkResourcesScheduledTaskDataTable tbl, ProgressCounter progressCounter, TaskService taskService, TaskFolder folder)
		{
			try
			{
			foreach (Microsoft.Win32.TaskScheduler.Task task in folder.Tasks)
			{
				string taskName = "(cannot get name of the task)";

				try
				{
					AllTables.NetworkResourcesScheduledTaskRow row;
					// tbl is shared by every collection thread, so creating a row from it is
					// serialized with a lock on the table.
					System.Threading.Monitor.Enter(tbl);
					row = (AllTables.NetworkResourcesScheduledTaskRow)tbl.NewRow();
					System.Threading.Monitor.Exit(tbl);
					row.DateStamp = DateTime.UtcNow;
					row.NetbiosNameID = param.ID;

					row.TaskName = task.Name;
					// The name is kept separately so the per-task error log can still name the
					// task if a later step fails.
					taskName = task.Name;

					// Optional fields each get their own try block, so a COMException on one field
					// leaves only that column unset while the rest of the row is still filled.
					try { row.TaskStatus = (int)task.State; }
					catch (COMException) { }

					try
					{
						DateTime mostRecentRunTime = task.LastRunTime;
						// DateTime.MinValue is taken to mean the task has never run. In that case
						// both the run time and the exit code stay unset.
						if (mostRecentRunTime != DateTime.MinValue)
						{
							row.MostRecentRunTime = mostRecentRunTime;
							row.LastExitCode = task.LastTaskResult;
						}
					}
					catch (COMException) { }

					try { row.Comment = task.Definition.RegistrationInfo.Description; }
					catch (COMException) { }

					try { row.Creator = task.Definition.RegistrationInfo.Author; }
					catch (COMException) { }

					try
					{
						// UserId is used, with GroupId as the fallback. The name is then resolved
						// in stages: first a local user (by SID and name on this host), then, only
						// if there are zero local matches, an AD user by name, then, only if there
						// are zero AD matches, a local group. A stage that finds two or more
						// matches sets nothing and stops the chain. For example, two matching
						// local users leave every ID empty, and AD is never queried.
						string accountName = task.Definition.Principal.UserId;
						if (string.IsNullOrEmpty(accountName))
						{
							accountName = task.Definition.Principal.GroupId;
						}
						if (!string.IsNullOrEmpty(accountName))
						{
							row.AccountName = accountName;
							string UserSid = UserAccounts.TranslateUsernameToSid(accountName);
							List<int> retLocalUserID = UserAccounts.GetLocalUserIDs(param.connectionString, UserSid, row.AccountName, param.ID);
							if (retLocalUserID.Count == 1)
							{
								row.LocalUserAccountID = retLocalUserID[0];
							}
							if (retLocalUserID.Count == 0)
							{
								List<int> retADUserID = UserAccounts.GetADUserIDs(param.connectionString, row.AccountName);
								if (retADUserID.Count == 1)
								{
									row.ADObjectID = retADUserID[0];
								}
								if (retADUserID.Count == 0)
								{
									List<int> retLocalUserGroupID = UserAccounts.GetLocalGroupIDs(param.connectionString, UserSid, row.AccountName, param.ID);
									if (retLocalUserGroupID.Count == 1)
									{
										row.LocalUserGroupID = retLocalUserGroupID[0];
									}
								}
							}
						}

					}
					catch (COMException) { }

					// The cast truncates TotalMinutes, so an idle duration of 90 seconds is stored
					// as 1.
					row.IdleMinutes = (int)task.Definition.Settings.IdleSettings.IdleDuration.TotalMinutes;
					row.DeadlineMinutes = (int)task.Definition.Settings.IdleSettings.WaitTimeout.TotalMinutes;

					row.TaskPriority = (int)((int)task.Definition.Settings.Priority);
					row.MaxRunTime = (int)task.Definition.Settings.ExecutionTimeLimit.TotalSeconds;
					row.TriggersCount = (int)task.Definition.Triggers.Count;

					// Disabled is simply the inverse of task.Enabled.
					row.Disabled = task.Enabled?false:true;
					row.Hidden = task.Definition.Settings.Hidden;
					row.RunOnlyIfLoggedOn = task.Definition.Settings.RunOnlyIfLoggedOn;
					row.StartOnlyIfIdle = task.Definition.Settings.RunOnlyIfIdle;
					row.KillOnIdleEnd = task.Definition.Settings.IdleSettings.StopOnIdleEnd;
					row.RestartOnIdleResume = task.Definition.Settings.IdleSettings.RestartOnIdle;
					row.DontStartIfOnBatteries = task.Definition.Settings.DisallowStartIfOnBatteries;
					row.KillIfGoingOnBatteries = task.Definition.Settings.StopIfGoingOnBatteries;
					row.RunIfConnectedToInternet = task.Definition.Settings.RunOnlyIfNetworkAvailable;

					row.TaskFolder = folder.Path;

					// These settings are read only when the major version is 1 and the minor
					// version is at least 2. For example, 1.3 reads them and 1.1 does not;
					// otherwise these columns stay unset.
					if (taskService.HighestSupportedVersion.Major == 1 && taskService.HighestSupportedVersion.Minor >= 2)
					{
						row.AllowDemandStart = task.Definition.Settings.AllowDemandStart;
						row.AllowHardTerminate = task.Definition.Settings.AllowHardTerminate;

						row.DeleteExpiredTaskAfterMinutes = (int)task.Definition.Settings.DeleteExpiredTaskAfter.TotalMinutes;
						row.TaskMultipleInstances = (int)task.Definition.Settings.MultipleInstances;
						row.StartWhenAvailable = task.Definition.Settings.StartWhenAvailable;
						// Only the run-level value 1 sets RunHighestPrivileges to true.
						row.RunHighestPrivileges = (byte)task.Definition.Principal.RunLevel == 1 ? true : false;
						row.TaskLogonType = (int)task.Definition.Principal.LogonType;
						row.TaskNetworkConnectionName = task.Definition.Settings.NetworkSettings.Name;
						

						row.RestartCount = task.Definition.Settings.RestartCount;
						row.RestartIntervalMinutes = (int)task.Definition.Settings.RestartInterval.TotalMinutes;
					}

					// TaskID is set to 0 in these rows. TableScheduledTaskAction overwrites it
					// with the stored task's ID when it reads this XML back.
					XmlIntermediateTableWriter xmlWriterAction = new XmlIntermediateTableWriter();
					AllTables.NetworkResourcesScheduledTaskActionDataTable tblScheduledTaskAction = new AllTables.NetworkResourcesScheduledTaskActionDataTable();
					AllTables.NetworkResourcesScheduledTaskActionRow rowAction;
					Microsoft.Win32.TaskScheduler.Action actionX;
					for (int i = 0; i < task.Definition.Actions.Count; i++)
					{
						actionX = task.Definition.Actions[i];
						rowAction = tblScheduledTaskAction.NewNetworkResourcesScheduledTaskActionRow();
						rowAction.DateStamp = DateTime.UtcNow;
						rowAction.TaskID = 0;
						rowAction.ActionName = actionX.ToString();
						rowAction.ActionIdentifier = actionX.Id;
						xmlWriterAction.AddRow(rowAction);
					}
					string ActionXml = xmlWriterAction.GetXml();
					// If GetXml returns null or empty, the column is left unset. The action
					// table's IS NOT NULL query then skips this task.
					if (!string.IsNullOrEmpty(ActionXml))
					{
						row.NetworkResourcesScheduledTaskActionXml = ActionXml;
					}

					XmlIntermediateTableWriter xmlWriterTrigger = new XmlIntermediateTableWriter();
					AllTables.NetworkResourcesScheduledTaskTriggerDataTable tblScheduledTaskTrigger = new AllTables.NetworkResourcesScheduledTaskTriggerDataTable();
					AllTables.NetworkResourcesScheduledTaskTriggerRow rowTrigger;
					foreach (Trigger triggerX in task.Definition.Triggers)
					{
						rowTrigger = tblScheduledTaskTrigger.NewNetworkResourcesScheduledTaskTriggerRow();
						rowTrigger.DateStamp = DateTime.UtcNow;
						rowTrigger.TaskID = 0;
						rowTrigger.TriggerName = triggerX.ToString();
						xmlWriterTrigger.AddRow(rowTrigger);
					}
					string TriggerXml = xmlWriterTrigger.GetXml();
					if (!string.IsNullOrEmpty(TriggerXml))
					{
						row.NetworkResourcesScheduledTaskTriggerXml = TriggerXml;
					}
					// The row is handed to the collector's save callback together with the host
					// name; it is not added to tbl here.
					saveHandler(row, param.HostName);
				}
				catch (UnauthorizedAccessException e)
				{
					LogFile.Log(LogLevels.LogError, "Error retrieving task from '{0}', task '{1}\\{2}', unauthorized access exception, {3}", new string[] { param.HostName, folder.Path, taskName, e.Message });
				}
			}
			}
			catch (UnauthorizedAccessException e)
			{
				LogFile.Log(LogLevels.LogError, "Error retrieving tasks from '{0}', folder '{1}', unauthorized access exception, {2}", new string[] { param.HostName, folder.Path, e.Message });
			}
			catch (COMException e)
			{
				LogFile.Log(LogLevels.LogError, "Error retrieving tasks from '{0}', folder '{1}', {2}", new string[] { param.HostName, folder.Path, e.Message });
			}

			// Subfolder recursion runs only for versions above 1.1. A COMException while
			// enumerating subfolders is logged, and the remaining subfolders of this folder are
			// skipped.
			if (taskService.HighestSupportedVersion > new Version(1, 1)) {
			// This will fail in Windows XP
			try
			{
			foreach (TaskFolder fld in folder.SubFolders)
			{
				ProcessFolder(param, saveHandler, tbl, progressCounter, taskService, fld);
			}
			}
			catch (COMException e)
			{
				LogFile.Log(LogLevels.LogError, "Error retrieving subfolders, hostname '{0}', folder '{1}', {2}", new string[] { param.HostName, folder.Path, e.Message });
			}
			}

		}

	}
}
