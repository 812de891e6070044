/*
 * Lists the Task Scheduler tasks whose names start with a fixed prefix in a DataTable bound to the
 * result grid, and keeps one AgentLogParser per task so each row can show its last run result. The
 * dictionary of parsers is shared by the UI thread and two BackgroundWorkers, and every access
 * locks on the dictionary itself. InitAgentLogParser creates that dictionary and starts the init
 * worker, which adds parsers, sets _parsersReady and then starts the refresh worker. The refresh
 * worker calls UpdateState on each parser, and its completion reloads the list once after a
 * Refresh and raises OnTaskLogRefresh. RefreshData rebuilds the rows from the current parser
 * states, restores a single selected row by index and starts a new background refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Common;


using ManagementConsole = Microsoft.ManagementConsole;
using MmcAction = Microsoft.ManagementConsole.Action;
using MmcViewMode = Microsoft.ManagementConsole.ViewMode;


namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Represents the scope pane folder listing the scheduled report tasks.
	/// </summary>
	internal class NodeTasks : NodeBase
	{
		#region private members

		/// <summary>
		/// Only scheduler task names beginning with this prefix are listed; the grid's Name column
		/// holds the name without it, and ControlActions adds the prefix back to reopen the task.
		/// </summary>
		private const string TaskPathPrefix = "{405009AB-F7DD-4ccf-85C0-18341E27989D}";

		private BackgroundWorker _bwInitLogParsers;
		private BackgroundWorker _bwRefreshLogParsers;
		private static ImageList imageList;
		private string taskForSelection;		
		public readonly SystemPresetCollection SystemPresets = new SystemPresetCollection();
		private List<string> _agentLogFolders;
		private Dictionary<string, AgentLogParser> _taskLogParsers;
		/// <summary>
		/// Starts true and is set again by OnRefresh, so the next refresh-worker completion reloads
		/// the list once with the parsers' new states; the completion handler clears it.
		/// </summary>
		private bool _needRefreshComplete = true;

		public override System.Drawing.Icon Icon { get { return Images.Task; } }
		public override System.Drawing.Icon NodeIcon { get { return Images.NodeTasks; } }
		public ReportsFormView FormView { get { return this.formView; } }
		public override System.Data.DataView DataSource
		{
			get
			{
				// The table is built only once; its column order must match the object array that
				// OnRefreshLogsComplete passes to Rows.Add.
				if (dataSource == null)
				{
					// new table with columns for each property name
					System.Data.DataTable table = new System.Data.DataTable();

					table.Columns.Add(Locals.ColumnName, typeof(string));
					table.Columns.Add(Locals.ColumnDescription, typeof(string));					
					// Holds 0 to 3 and indexes the strip loaded into imageList by the static
					// constructor.
					table.Columns.Add("ImageIndex", typeof(int));
					table.Columns.Add(Locals.ColumnLastRunResult, typeof(string));
					table.Columns.Add(Locals.ColumnLastRunTime, typeof(string));
					table.Columns.Add(Locals.ColumnTaskState, typeof(string));

					dataSource = new System.Data.DataView(table);
				}
				return dataSource;
			}
		}
		public override ImageList ImageList { get { return imageList; } }

		#endregion
		#region ctors & static

		/// <summary>
		/// AddStrip cuts Images.TaskStatus into 16x16 images; OnRefreshLogsComplete uses indexes 0
		/// to 3 of this list.
		/// </summary>
		static NodeTasks ()
		{
			imageList = new ImageList ();
			imageList.ImageSize = new System.Drawing.Size (16, 16);
			imageList.Images.AddStrip (Images.TaskStatus);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NodeTasks"/> 
		/// class.
		/// </summary>
		public NodeTasks () : base (true /* isContainer */)
		{
			this.DisplayName = Properties.Resources.StrNodeTasks;
			this.SubItemDisplayNames.Add (Properties.Resources.StrNodeTasksDescription);
			this.EnabledStandardVerbs = ManagementConsole.StandardVerbs.Refresh;


			this.Actions.Add(new MmcAction(Properties.Resources.StrActionEnable,
										Properties.Resources.StrActionEnableDescription,
										3, Locals.Action.EnableTask));
			this.Actions.Add(new MmcAction(Properties.Resources.StrActionDisable,
										Properties.Resources.StrActionDisableDescription,
										4, Locals.Action.DisableTask));
			this.Actions.Add(new MmcAction(Properties.Resources.StrActionRunTask,
								Properties.Resources.StrActionRunTaskDescription,
								5, Locals.Action.RunTask));

			_bwInitLogParsers = new BackgroundWorker();
			_bwInitLogParsers.DoWork += new DoWorkEventHandler(_bwInitLogParsers_DoWork);
			_bwInitLogParsers.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bwInitLogParsers_RunWorkerCompleted);
			_bwRefreshLogParsers = new BackgroundWorker();
			_bwRefreshLogParsers.DoWork += new DoWorkEventHandler(_bwRefreshLogParsers_DoWork);
			_bwRefreshLogParsers.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bwRefreshLogParsers_RunWorkerCompleted);
		}

		#endregion

		/// <summary>
		/// Adds property pages to the specified
		/// <see cref="Microsoft.ManagementConsole.PropertyPageCollection"/>.
		/// </summary>
		/// <param name="propertyPageCollection">
		/// The collection to which to add property pages.
		/// </param>
		protected override void OnAddPropertyPages (
			ManagementConsole.PropertyPageCollection propertyPageCollection)
		{
			propertyPageCollection.Add(new PropertyPageTasksGeneral(this));
		}

		/// <summary>
		/// Called when the user selects the Refresh command.
		/// </summary>
		/// <param name="status">The status of the refresh operation.</param>
		protected override void OnRefresh (ManagementConsole.AsyncStatus status)
		{
			// Without the flag, the refresh worker's completion would only raise OnTaskLogRefresh
			// and would not rebuild the rows with the freshly parsed results.
			this._needRefreshComplete = true;
			RefreshData (status);
		}

		// Call from main thread only
		public override void Initialize (ReportsFormView formView, ManagementConsole.AsyncStatus status)
		{
			base.Initialize(formView, status);
			// The is test is also false when Control is null, so nothing here runs before the
			// result control exists.
			if (this.FormView.Control is ReportsResultControl) // may be null on first launch
			{
				ReportsResultControl parent;
				parent = (ReportsResultControl)this.FormView.Control;
				parent.initNodeTasksComplete = true;
				parent.DataGrid.ClearSelection();
				this.OnRefreshLogsComplete();
			}

			// Runs after the rows are rebuilt, so a task marked before the view existed can now be
			// found.
			this.SelectMarkedTaskItem();
		}

		/// <summary>
		/// Expects the full scheduler file name, prefix plus task name plus ".job"; the mark stays
		/// until a matching row is found, so a later Initialize can finish the selection.
		/// </summary>
		public void MarkTaskForSelection(string taskName)
		{
			this.taskForSelection = taskName;
			this.SelectMarkedTaskItem();
		}

		private void SelectMarkedTaskItem()
		{
			// A name without the prefix or the ".job" suffix (both compared without case) clears
			// the mark for good.
			if (string.IsNullOrEmpty(this.taskForSelection)
				|| !this.taskForSelection.StartsWith(TaskPathPrefix, StringComparison.CurrentCultureIgnoreCase)
				|| !this.taskForSelection.EndsWith(".job", StringComparison.CurrentCultureIgnoreCase))
			{
				this.taskForSelection = null;
				return;
			}
			// Strips prefix and suffix: for the prefix followed by "Daily.job", the length is
			// total minus prefix length minus 4, leaving "Daily".
			string taskName = this.taskForSelection.Substring(TaskPathPrefix.Length, (this.taskForSelection.Length - TaskPathPrefix.Length - ".job".Length));

			// When the grid is not ready yet, the mark is kept for Initialize to retry.
			if (this.formView == null
				|| this.FormView.Control == null
				|| !(this.FormView.Control is ReportsResultControl)
				|| (this.FormView.Control as ReportsResultControl).DataGrid == null)
			{
				return;
			}
			(this.FormView.Control as ReportsResultControl).DataGrid.ClearSelection();
			foreach (DataGridViewRow row in (this.FormView.Control as ReportsResultControl).DataGrid.Rows)
			{
				// Compares against the grid column named "columnName", which shows the
				// prefix-stripped name.
				if (taskName == (string)row.Cells["columnName"].Value)
				{
					row.Selected = true;
					this.taskForSelection = null;
					break;
				}
			}
		}

		/// <summary>
		/// Rows are rebuilt at once from the parser states already held, then a background refresh
		/// is started; its completion reloads the rows only if _needRefreshComplete is set.
		/// </summary>
		public override void RefreshData(Microsoft.ManagementConsole.Status status)
		{
			this.OnRefreshLogsComplete();
			this.RefreshLogs();
			base.RefreshData(status);
		}

		public void OnRefreshLogsComplete()
		{
			if (this.FormView == null || this.FormView.Control == null) return;
			ReportsResultControl parent;
			parent = (ReportsResultControl)this.FormView.Control;
			if (parent.Disposing || parent.IsDisposed) return;
			// Set while the rows are cleared and rebuilt, and cleared on both the success and the
			// error path before UpdateSelectionData is called.
			parent.disableUpdateSelection = true;
			int rowIndex = -1;
			// Only a single selection is kept, and by position, not by name: if tasks are added or
			// removed, the same index may point to another task, and an index past the new row
			// count is dropped.
			if (parent.DataGrid.SelectedRows.Count == 1)
			{
				rowIndex = parent.DataGrid.SelectedRows[0].Index;
			}
			this.DataSource.Table.Rows.Clear();

			try
			{
				using (ScheduledTasks tasks = new ScheduledTasks())
				{
					foreach (string name in tasks.GetTaskNames())
					{
						if (name.StartsWith(TaskPathPrefix))
						{
							try
							{
								Task task = tasks.OpenTask(name);

								string taskState;
								switch (task.Status)
								{
									case TaskStatus.Running: taskState = Properties.Resources.StrRunning; break;
									case TaskStatus.Disabled: taskState = Properties.Resources.StrDisabled; break;
									default: taskState = Properties.Resources.StrIdle; break;
								}
								string resultString = "";

								// The Last Run Result column shows the status string of the last
								// entry in agentLogTasks, or stays empty when the task has no
								// parser yet or no entries.
								AgentLogState state = this.GetTaskStatus(task.Name);
								if (state != null && state.agentLogTasks.Count > 0)
								{
									resultString = state.agentLogTasks[state.agentLogTasks.Count - 1].GetStatusString();
								}

								// Disabled adds 1 and a SystemTask tag adds 2: an enabled user
								// task gets 0, a disabled system task 3. A MostRecentRunTime of
								// DateTime.MinValue is shown as an empty Last Run Time.
								int imageIndex =
									((task.Flags & TaskFlags.Disabled) == 0 ? 0 : 1) + (task.Tag is SystemTask ? 2 : 0);

								// Add a new row
								this.DataSource.Table.Rows.Add(new object[] { 
									task.Name.Substring(TaskPathPrefix.Length),
									task.Comment,
									imageIndex,
									resultString,
									task.MostRecentRunTime != DateTime.MinValue ? task.MostRecentRunTime.ToString() : "",
									taskState
								});

								// Create agent log parser for this task, if it is not exists
								bool parserExists;
								// The key is checked under the lock, the log path is built outside
								// it, and the key is checked again before adding, since the init
								// worker can add the same task in between.
								Monitor.Enter(_taskLogParsers);
								parserExists = _taskLogParsers.ContainsKey(task.Name);
								Monitor.Exit(_taskLogParsers);
								if (!parserExists)
								{
									string schedLogFolder = ((this.Parent as NodeSnapin).Configuration).SchedulerLogPath;
									string id = task.Name.Substring(TaskPathPrefix.Length);
									// The path is SchedulerLogPath, a separator, "Task", 32 hex
									// digits of the MD5 of the stripped name and ".log"; the init
									// worker builds it the same way, and both must match so that
									// each task gets one parser for one file.
									string logPath = string.Concat(schedLogFolder, Path.DirectorySeparatorChar, "Task", NodeTasks.ComputeHashMd5(id), ".log");
									Monitor.Enter(_taskLogParsers);
									// The init worker may have added it meanwhile; a throw here would keep the lock
									if (!_taskLogParsers.ContainsKey(task.Name))
										_taskLogParsers.Add(task.Name, new AgentLogParser(logPath, _agentLogFolders));
									Monitor.Exit(_taskLogParsers);
								}
								
								task.Close();
							}
							catch
							{
								// do not add wrongly initialized task
							}
						}

					}
				}
				parent.DataGrid.ClearSelection();
				if (rowIndex >= 0 && rowIndex < parent.DataGrid.Rows.Count)
				{
					parent.DataGrid.Rows[rowIndex].Selected = true;
				}
			}
			catch (Exception ex)
			{
				// to handle exceptions, use the ShowDialog method from the ConsoleBase object
				ManagementConsole.Advanced.MessageBoxParameters mbp =
					new ManagementConsole.Advanced.MessageBoxParameters();
				// Reached only when the scheduler list itself or the selection restore fails,
				// since per-task errors are swallowed above; rows added before the failure remain
				// in the table.
				mbp.Buttons = MessageBoxButtons.OK;
				mbp.Icon = MessageBoxIcon.Warning;
				mbp.Caption = "PelriRia Reports";
				mbp.Text = Properties.Resources.StrTaskErrorEnumeratingTasks + Environment.NewLine + Environment.NewLine + ex.Message;
				this.SnapIn.Console.ShowDialog(mbp);
			}
			parent.disableUpdateSelection = false;
			// Set before UpdateSelectionData so that call sees it already changed.
			parent.disableTaskDetailsDelay = true;
			// The rows are new: the selection hands them on
			parent.UpdateSelectionData();
		}

		/// <summary>
		/// Enable and Disable are removed first and re-added from the new selection; Run Task and
		/// Delete are offered only when something is selected, and Run Task only for exactly one
		/// row.
		/// </summary>
		public override void ControlActions(int selectedCount)
		{
			base.ControlActions(selectedCount);
			RemoveAction(Locals.Action.EnableTask);
			RemoveAction(Locals.Action.DisableTask);
			if (selectedCount > 0)
			{
				this.formView.SelectionData.EnabledStandardVerbs |= ManagementConsole.StandardVerbs.Delete;
				if (selectedCount == 1)
				{
					AddAction(Locals.Action.RunTask);

					System.Windows.Forms.DataGridViewRow dvrow = ((this.formView.SelectionData.SelectionObject as DataGridViewRow));
					// The grid row's bound DataRowView gives the Name column, which is turned back
					// into the full scheduler name to read the task's live status.
					DataRow row = (dvrow.DataBoundItem as DataRowView).Row;
					using (ScheduledTasks tasks = new ScheduledTasks())
					{
						PelriRia.Reports.Scheduler.Task task = tasks.OpenTask(TaskPathPrefix + (string)row[Locals.ColumnName]);
						// A task the scheduler reports as Disabled is offered Enable, any other
						// status Disable.
						AddAction(task.Status == TaskStatus.Disabled ? Locals.Action.EnableTask : Locals.Action.DisableTask);
						task.Close();
					}
				}
				else
				{
					AddAction(Locals.Action.EnableTask);
					AddAction(Locals.Action.DisableTask);
				}
			}
			else
			{
				this.formView.SelectionData.EnabledStandardVerbs &= ~ManagementConsole.StandardVerbs.Delete;
			}
			if (selectedCount != 1) { RemoveAction(Locals.Action.RunTask); }
		}

		/// <summary>
		/// The key is the full scheduler task name including the prefix; returns null before
		/// InitAgentLogParser has run or when the task has no parser. GetState is called outside
		/// the lock.
		/// </summary>
		public AgentLogState GetTaskStatus(string taskName)
		{
			if (this._taskLogParsers == null) return null;
			AgentLogParser parser = null;
			Monitor.Enter(_taskLogParsers);
			_taskLogParsers.TryGetValue(taskName, out parser);
			Monitor.Exit(_taskLogParsers);
			if (parser != null)
			{
				return parser.GetState();
			}
			else
				return null;
		}

		/// <summary>
		/// Replaces any earlier dictionary and starts the init worker;
		/// BackgroundWorker.RunWorkerAsync throws if that worker is still busy, so this must not be
		/// called again while it runs.
		/// </summary>
		public void InitAgentLogParser(List<string> logFolders)
		{
			this._taskLogParsers = new Dictionary<string, AgentLogParser>();
			this._agentLogFolders = logFolders;
			_bwInitLogParsers.RunWorkerAsync();
		}

		/// <summary>
		/// Encoding.Default is the system's ANSI code page, so the hash of a non-ASCII name depends
		/// on the machine; each byte becomes two lowercase hex digits, 32 characters in all.
		/// </summary>
		private static string ComputeHashMd5(string input)
		{
			MD5 md5 = MD5.Create();
			byte[] hash = md5.ComputeHash(Encoding.Default.GetBytes(input));
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("x2"));
			}
			return sb.ToString();
		}

		/// <summary>
		/// Raised from the refresh worker's completion handler after each background parse.
		/// </summary>
		private TaskLogsRefreshEventHandler _taskLogRefresh;
		public event TaskLogsRefreshEventHandler OnTaskLogRefresh
		{
			add
			{
				_taskLogRefresh += value;
			}
			remove
			{
				_taskLogRefresh -= value;
			}
		}

		/// <summary>
		/// A request made while the refresh worker is busy is dropped, not queued.
		/// </summary>
		public void RefreshLogs()
		{
			if (!_bwRefreshLogParsers.IsBusy)
				_bwRefreshLogParsers.RunWorkerAsync();
		}
		/// <summary>
		/// The pause is handed to the worker as its argument and slept off on the worker thread,
		/// not the UI thread.
		/// </summary>
		public void RefreshLogs(int pauseMSec)
		{
			if (!_bwRefreshLogParsers.IsBusy)
				_bwRefreshLogParsers.RunWorkerAsync(pauseMSec);
		}

		/// <summary>
		/// Manual-reset and set only by the init worker's completion, so WaitLogParsersReady blocks
		/// until InitAgentLogParser's worker has finished, then never again.
		/// </summary>
		private ManualResetEvent _parsersReady = new ManualResetEvent(false);
		public void WaitLogParsersReady()
		{
			_parsersReady.WaitOne();
		}			
		
		void _bwInitLogParsers_DoWork(object sender, DoWorkEventArgs args)
		{
			// Parent must be a NodeSnapin; the configured log folder is read once for the whole
			// pass.
			string schedLogFolder = ((this.Parent as NodeSnapin).Configuration).SchedulerLogPath;
			try
			{
				using (ScheduledTasks tasks = new ScheduledTasks())
				{
					// A task the list has already added keeps its parser.
					foreach (string name in tasks.GetTaskNames())
					{
						if (name.StartsWith(TaskPathPrefix))
						{
							try
							{
								Task task = tasks.OpenTask(name);

								string id = task.Name.Substring(TaskPathPrefix.Length);
								string logPath = string.Concat(schedLogFolder, Path.DirectorySeparatorChar, "Task", NodeTasks.ComputeHashMd5(id), ".log");
								// Create agent log parser for this task, if it is not exists
								Monitor.Enter(_taskLogParsers);
								if (!_taskLogParsers.ContainsKey(task.Name))
									_taskLogParsers.Add(task.Name, new AgentLogParser(logPath, _agentLogFolders));
								Monitor.Exit(_taskLogParsers);
							}
							catch
							{
								// just skip failed parser init
							}
						}
					}
				}
			}
			catch
			{
			}
		}

		void _bwInitLogParsers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs args)
		{
			// Set before any log is parsed, so waiters get the full set of parsers but not yet
			// their updated states.
			_parsersReady.Set();

			// now begin update log parsers
			if (!_bwRefreshLogParsers.IsBusy)
				_bwRefreshLogParsers.RunWorkerAsync();
		}

		void _bwRefreshLogParsers_DoWork(object sender, DoWorkEventArgs args)
		{
			if (args.Argument is int)
			{
				// postpone refresh, if requested (for example to allow besides finish of adding task)
				System.Threading.Thread.Sleep((int)args.Argument);
			}
			// The parsers are copied under the lock so that the slow UpdateState calls run without
			// holding it and without blocking GetTaskStatus on the UI thread.
			List<AgentLogParser> parsers = new List<AgentLogParser>();
			Monitor.Enter(_taskLogParsers);
			foreach (AgentLogParser parser in _taskLogParsers.Values)
					parsers.Add(parser);
			Monitor.Exit(_taskLogParsers);
			foreach (AgentLogParser parser in parsers)
				parser.UpdateState();
		}

		void _bwRefreshLogParsers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs args)
		{
			// Runs on the thread that started the worker; only the first completion after the flag
			// is set rebuilds the rows, later ones just raise the event.
			if (_needRefreshComplete)
			{
				_needRefreshComplete = false;
				this.OnRefreshLogsComplete();
			}
			if (_taskLogRefresh != null)
			{
				_taskLogRefresh(this, EventArgs.Empty);
			}
		}

	}

}
