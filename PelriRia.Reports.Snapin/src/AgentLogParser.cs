using System;
using System.Collections.Generic;
using System.Threading;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Holds what the log records for one data table: its row count, its activity times, a skipped
	/// flag and any errors raised while it was processed.
	/// </summary>
	public class AgentLogTable
	{
		public string tableName;
		public int rowsAffected;
		
		public DateTime firstActivityTime;
		/// <summary>
		/// Nullable, unlike the first activity time, which the constructor always requires; it
		/// stays null until a later log entry sets it.
		/// </summary>
		public DateTime? lastActivityTime;

		public bool skipped;

		public List<AgentLogError> errors;

		public AgentLogTable(string tableName, int rowsAffected, DateTime firstActivityTime)
		{
			this.tableName = tableName;
			this.rowsAffected = rowsAffected;
			this.firstActivityTime = firstActivityTime;
			skipped = false;
			errors = new List<AgentLogError>();
		}

		/// <summary>
		/// Deep copy: each error is cloned into a new list, so changing the copy's errors leaves
		/// this table untouched.
		/// </summary>
		public object Clone()
		{
			AgentLogTable newObj = new AgentLogTable(tableName, rowsAffected, firstActivityTime);
			newObj.lastActivityTime = lastActivityTime;
			newObj.skipped = skipped;
			foreach (AgentLogError err in errors)
			{
				newObj.errors.Add(err.Clone() as AgentLogError);
			}
			return newObj;
		}
	}

	public class AgentLogError: ICloneable
	{
		public string message;
		public string logfile;

		public AgentLogError(string message, string logfile)
		{
			this.message = message;
			this.logfile = logfile;
		}

		/// <summary>
		/// Builds a new error from copies of both strings, keeping nulls as nulls.
		/// </summary>
		public object Clone()
		{
			AgentLogError newObj = new AgentLogError(
				message == null ? null : message.Clone() as string,
				logfile == null ? null : logfile.Clone() as string
				);
			return newObj;
		}
	}

	/// <summary>
	/// Groups the errors and tables logged under one preset; its status starts as
	/// ErrorGettingStatus, so the status text reads as not available until someone sets it.
	/// </summary>
	public class AgentLogPreset:ICloneable
	{
		public List<AgentLogError> errors;
		public List<AgentLogTable> tables;
		public AgentLogStatus _status;

		public DateTime? lastActivivtyTime;
		public DateTime? firstActivityTime;

		public string presetId;

		public AgentLogPreset()
		{
			errors = new List<AgentLogError>();
			_status = AgentLogStatus.ErrorGettingStatus;
			tables = new List<AgentLogTable>();
		}

		/// <summary>
		/// Reading this can change the stored value: a Finished preset with any preset-level or
		/// table-level error is rewritten to CollectDataError and stays that way. For example,
		/// Finished with no preset errors but one table holding two errors reads as
		/// CollectDataError.
		/// </summary>
		public AgentLogStatus status
		{
			get
			{
				if (_status == AgentLogStatus.Finished)
				{
					if (errors.Count > 0)
					{
						_status = AgentLogStatus.CollectDataError;
					}
					foreach (AgentLogTable t in tables)
					{
						if (t.errors.Count > 0)
						{
							_status = AgentLogStatus.CollectDataError;
						}
					}
				}
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		public string GetStatusString()
		{
			string statusString = "";
			switch (status)
			{
				case AgentLogStatus.Running:
					// Running reports the first activity time; if that is null, the string formats
					// as empty.
					statusString = string.Format(Properties.Resources.StrPresetRunning, firstActivityTime.ToString());
					break;
				case AgentLogStatus.Finished:
					string t_time = "(...)";
					// The duration is shown only when both times are known; otherwise the "(...)"
					// placeholder is used.
					if (lastActivivtyTime.HasValue && firstActivityTime.HasValue)
					{
						TimeSpan timespan = lastActivivtyTime.Value - firstActivityTime.Value;
						t_time = AgentLogParser.GetTimespanString(timespan);
					}
					statusString = string.Format(Properties.Resources.StrPresetFinished, t_time);
					break;
				// Only the last table in the list is named, taken as the one now being processed;
				// with no tables the placeholder is shown.
				case AgentLogStatus.ProcessingTable:
					string table = "(...)";
					if (tables.Count > 0)
					{
						table = tables[tables.Count - 1].tableName;
					}
					statusString = string.Format(Properties.Resources.StrTaskProcessingDataTable, table);
					break;
				case AgentLogStatus.CollectDataTimeout:
					statusString=Properties.Resources.StrTaskCollectDataTimeot;
					break;
				case AgentLogStatus.ErrorGettingStatus:
					statusString = Properties.Resources.StrTaskStatusNA;
					break;
				case AgentLogStatus.CollectDataError:
					statusString = Properties.Resources.StrTaskCollectDataError;
					break;
				case AgentLogStatus.WaitingForCollection:
					statusString = Properties.Resources.StrPresetWaitForCollection;
					break;
			}
			return statusString;
		}

		public object Clone()
		{
			AgentLogPreset newObj = new AgentLogPreset();
			// Copies through the status getter, so a Finished preset with errors is stored in the
			// copy already as CollectDataError.
			newObj.status = status;
			newObj.lastActivivtyTime = lastActivivtyTime;
			newObj.firstActivityTime = firstActivityTime;
			foreach (AgentLogError newErr in errors)
			{
				newObj.errors.Add(newErr.Clone() as AgentLogError);
			}
			foreach (AgentLogTable newTable in tables)
			{
				newObj.tables.Add(newTable.Clone() as AgentLogTable);
			}
			newObj.presetId = presetId==null?null:(string)presetId.Clone();
			return newObj;
		}
	}

	/// <summary>
	/// Holds one task run taken from the log: its presets keyed by name, its own errors, its
	/// activity times and its process id.
	/// </summary>
	public class AgentLogTask : ICloneable
	{
		private AgentLogStatus _status;
		private Dictionary<string, AgentLogPreset> _presets;
		private DateTime? _lastActivityTime;
		private DateTime? _firstActivityTime;
		private string _lastDataTable;
		private bool _presetsListLoaded;
		public int _processId;
		private List<AgentLogError> _errors;

		//constructor
		public AgentLogTask()
		{
			_status = AgentLogStatus.ErrorGettingStatus;
			_presets = new Dictionary<string, AgentLogPreset>();
			_presetsListLoaded = false;
			_errors = new List<AgentLogError>();
		}

		public AgentLogStatus Status
		{
			get
			{
				// A Finished task with errors anywhere drops to CollectDataError. Then, scanning
				// presets in dictionary order, the first preset reporting CollectDataError or
				// CollectDataTimeout supplies the status instead. Like the preset getter, this
				// rewrites the stored value and may also rewrite preset statuses.
				if (_status == AgentLogStatus.Finished && HasErrors)
				{
					_status = AgentLogStatus.CollectDataError;
					foreach (AgentLogPreset preset in _presets.Values)
					{
						if (
							preset.status == AgentLogStatus.CollectDataError ||
							preset.status == AgentLogStatus.CollectDataTimeout)
						{
							_status = preset.status;
							break;
						}
					}
				}
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		/// <summary>
		/// Returns as soon as it finds an error at task, preset or table level, checked in that
		/// order.
		/// </summary>
		public bool HasErrors
		{
			get
			{
				if (_errors.Count > 0)
				{
					return true;
				}
				foreach (KeyValuePair<string, AgentLogPreset> preset in _presets)
				{
					if (preset.Value.errors.Count > 0)
					{
						return true;
					}
					foreach (AgentLogTable table in preset.Value.tables)
					{
						if (table.errors.Count > 0)
						{
							return true;
						}
					}
				}
				return false;
			}
		}

		public Dictionary<string, AgentLogPreset> Presets
		{
			get
			{
				return _presets;
			}
		}

		public DateTime? LastActivityTime
		{
			get
			{
				return  _lastActivityTime;
			}
			set 
			{
				_lastActivityTime = value;
			}
		}

		public DateTime? FirstActivityTime
		{
			get
			{
				return _firstActivityTime;
			}
			set
			{
				_firstActivityTime = value;
			}
		}

		public string LastDataTable
		{
			get 
			{ 
				return _lastDataTable; 
			}
			set 
			{ 
				_lastDataTable = value; 
			}
		}

		public int ProcessID
		{
			get
			{
				return _processId;
			}
			set
			{
				_processId = value;
			}
		}

		public bool PresetsListAlreadyLoaded
		{
			get
			{
				return _presetsListLoaded;
			}
			set
			{
				_presetsListLoaded = value;
			}
		}

		public List<AgentLogError> Errors
		{
			get
			{
				return _errors;
			}
			set
			{
				_errors = value;
			}
		}

		/// <summary>
		/// The Running and Finished texts fall back to plain wording when the times they need are
		/// missing. Any status with no case here, such as WaitingForCollection, gives an empty
		/// string.
		/// </summary>
		public string GetStatusString()
		{
			string statusString = "";
			switch (Status)
			{
				case AgentLogStatus.Running:
					statusString = Properties.Resources.StrTaskRunning;
					if (FirstActivityTime != null)
					{
						statusString = string.Format(Properties.Resources.StrTaskRunningAt, FirstActivityTime.Value.ToString());
					}
					break;
				case AgentLogStatus.Finished:
					statusString = Properties.Resources.StrTaskFinished;
					if (FirstActivityTime != null && LastActivityTime != null)
					{
                        // The cast is safe because both times were checked non-null just above;
                        // for example, a first time of 10:00:00 and a last of 10:02:30 give a 2:30
                        // span.
                        TimeSpan timespan = (TimeSpan)(LastActivityTime - FirstActivityTime);
						statusString = string.Format(Properties.Resources.StrTaskFinishedAt, AgentLogParser.GetTimespanString(timespan));
					}
					break;
				case AgentLogStatus.ProcessingTable:
					statusString = string.Format(Properties.Resources.StrTaskProcessingDataTable, LastDataTable);
					break;
				case AgentLogStatus.CollectDataTimeout:
					statusString = Properties.Resources.StrTaskCollectDataTimeot;
					break;
				case AgentLogStatus.ErrorGettingStatus:
					statusString = Properties.Resources.StrTaskStatusNA;
					break;
				case AgentLogStatus.CollectDataError:
					statusString = Properties.Resources.StrTaskCollectDataError;
					break;
			}
			return statusString;
		}



		/// <summary>
		/// Copies the raw status field rather than reading Status, so the copy does not rewrite
		/// this task's status. Presets are deep-copied, but the task-level error list gets the same
		/// error objects, not clones.
		/// </summary>
		public object Clone()
		{
			AgentLogTask newObj = new AgentLogTask();
			newObj._status = _status;

			foreach (KeyValuePair<string, AgentLogPreset> pair in _presets)
			{
				newObj._presets.Add(pair.Key.Clone()as string, pair.Value.Clone() as AgentLogPreset);
			}
			newObj._lastActivityTime = _lastActivityTime;
			newObj._firstActivityTime = _firstActivityTime;
			newObj._lastDataTable = _lastDataTable != null ? _lastDataTable.Clone() as string: null;

			newObj._processId = _processId;
			newObj._presetsListLoaded = _presetsListLoaded;
			foreach (AgentLogError error in _errors)
			{
				newObj._errors.Add(error);
			}

			return newObj;
		}
	}

	/// <summary>
	/// Holds every task read from the log, in list order, together with flags for whether the first
	/// refresh has completed and whether no log file was found.
	/// </summary>
	public class AgentLogState:ICloneable
	{
		public List<AgentLogTask> agentLogTasks;
		public bool firstRefreshComplete;
		public bool noLogFile;

		public AgentLogState()
		{
			agentLogTasks = new List<AgentLogTask>();
			firstRefreshComplete = false;
		}

		public object Clone()
		{
			AgentLogState newObj = new AgentLogState();
			// Holds the task list's lock while copying, so code that locks the same list cannot
			// change it mid-copy.
			Monitor.Enter(this.agentLogTasks);
			foreach (AgentLogTask task in agentLogTasks)
			{
				newObj.agentLogTasks.Add(task.Clone() as AgentLogTask);
			}
			Monitor.Exit(this.agentLogTasks);
			newObj.firstRefreshComplete = firstRefreshComplete;
			newObj.noLogFile = noLogFile;
			return newObj;
		}

		/// <summary>
		/// Searches from the end of the task list backwards and returns the preset from the latest
		/// task that has this name. Returns null when no task has it; a null name throws from
		/// TryGetValue.
		/// </summary>
		public AgentLogPreset GetLastPreset(string presetName)
		{
			for (int i=agentLogTasks.Count-1; i>=0; i--)
			{
				AgentLogPreset preset = null;
				if(agentLogTasks[i].Presets.TryGetValue(presetName, out preset))
				{
					return preset;
				}
			}
			return null;
		}
	}
}
