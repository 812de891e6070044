// Stand-in for the TaskScheduler library (Microsoft.Win32.TaskScheduler): the called members only.
// A host that resolves to this machine and has a data file of the WMI stand-in answers; its tasks
// are the <tasks> element there: <task folder="\" name="..." state="Ready" lastRun="..." lastResult="0">
// around the task's registration XML (the Task Scheduler 2.0 schema). Any other host is unreachable.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Management;
using System.Text;
using System.Xml;

namespace Microsoft.Win32.TaskScheduler
{
	public enum TaskState { Unknown = 0, Disabled = 1, Queued = 2, Ready = 3, Running = 4 }

	public enum TaskLogonType { None = 0, Password = 1, S4U = 2, InteractiveToken = 3, Group = 4, ServiceAccount = 5, InteractiveTokenOrPassword = 6 }

	public enum TaskRunLevel { LUA = 0, Highest = 1 }

	public enum TaskInstancesPolicy { Parallel = 0, Queue = 1, IgnoreNew = 2, StopExisting = 3 }

	public class TaskService : IDisposable
	{
		readonly XmlElement tasks;

		/// <summary>
		/// Connects to the Task Scheduler of the host; throws COMException when it does not answer.
		/// </summary>
		public TaskService(string targetServer)
		{
			tasks = HostData.Open(String.IsNullOrEmpty(targetServer) ? "." : targetServer.TrimStart('\\')).Tasks;
		}

		/// <summary>
		/// The version of the host's Task Scheduler (1.2 for Windows Vista and Server 2008, 1.3 for
		/// Windows 7 and Server 2008 R2), from the tasks element's version attribute.
		/// </summary>
		public Version HighestSupportedVersion
		{
			get
			{
				string version = tasks == null ? null : tasks.GetAttribute("version");
				return String.IsNullOrEmpty(version) ? new Version(1, 2) : new Version(version);
			}
		}

		public TaskFolder RootFolder
		{
			get { return new TaskFolder(tasks, @"\"); }
		}

		public void Dispose()
		{
		}
	}

	public class TaskFolder
	{
		readonly XmlElement tasks;

		internal TaskFolder(XmlElement tasks, string path)
		{
			this.tasks = tasks;
			Path = path;
		}

		public string Path { get; private set; }

		public IEnumerable<Task> Tasks
		{
			get
			{
				List<Task> list = new List<Task>();
				if (tasks != null)
					foreach (XmlElement task in tasks.SelectNodes("task"))
						if (String.Equals(FolderOf(task), Path, StringComparison.OrdinalIgnoreCase))
							list.Add(new Task(task));
				return list;
			}
		}

		/// <summary>
		/// The folders directly below this one that hold tasks, themselves or further down.
		/// </summary>
		public IEnumerable<TaskFolder> SubFolders
		{
			get
			{
				List<TaskFolder> list = new List<TaskFolder>();
				string prefix = Path.TrimEnd('\\') + @"\";
				if (tasks != null)
					foreach (XmlElement task in tasks.SelectNodes("task"))
					{
						string folder = FolderOf(task);
						if (folder.Length <= prefix.Length || !folder.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
							continue;
						int end = folder.IndexOf('\\', prefix.Length);
						string sub = end < 0 ? folder : folder.Substring(0, end);
						if (!list.Exists(delegate(TaskFolder f) { return String.Equals(f.Path, sub, StringComparison.OrdinalIgnoreCase); }))
							list.Add(new TaskFolder(tasks, sub));
					}
				return list;
			}
		}

		static string FolderOf(XmlElement task)
		{
			string folder = task.GetAttribute("folder");
			return String.IsNullOrEmpty(folder) ? @"\" : folder;
		}
	}

	public class Task
	{
		readonly XmlElement task;

		internal Task(XmlElement task)
		{
			this.task = task;
			Definition = new TaskDefinition(Xml.Child(task, "Task"));
		}

		public string Name
		{
			get { return task.GetAttribute("name"); }
		}

		public bool Enabled
		{
			get { return Definition.Settings.Enabled; }
		}

		public TaskState State
		{
			get
			{
				if (!Enabled)
					return TaskState.Disabled;
				string state = task.GetAttribute("state");
				return String.IsNullOrEmpty(state) ? TaskState.Ready : (TaskState)Enum.Parse(typeof(TaskState), state, true);
			}
		}

		/// <summary>
		/// DateTime.MinValue when the task has not run.
		/// </summary>
		public DateTime LastRunTime
		{
			get
			{
				string lastRun = task.GetAttribute("lastRun");
				return String.IsNullOrEmpty(lastRun) ? DateTime.MinValue : XmlConvert.ToDateTime(lastRun, XmlDateTimeSerializationMode.Unspecified);
			}
		}

		public int LastTaskResult
		{
			get
			{
				string result = task.GetAttribute("lastResult");
				return String.IsNullOrEmpty(result) ? 0 : unchecked((int)Convert.ToUInt32(result, result.StartsWith("0x") ? 16 : 10));
			}
		}

		public TaskDefinition Definition { get; private set; }
	}

	public class TaskDefinition
	{
		internal TaskDefinition(XmlElement definition)
		{
			RegistrationInfo = new TaskRegistrationInfo(Xml.Child(definition, "RegistrationInfo"));
			Principal = new TaskPrincipal(Xml.Child(Xml.Child(definition, "Principals"), "Principal"));
			Settings = new TaskSettings(Xml.Child(definition, "Settings"), Principal);
			Triggers = new List<Trigger>();
			foreach (XmlElement trigger in Xml.Children(Xml.Child(definition, "Triggers")))
				Triggers.Add(new Trigger(trigger));
			Actions = new List<Action>();
			foreach (XmlElement action in Xml.Children(Xml.Child(definition, "Actions")))
				Actions.Add(new Action(action));
		}

		public TaskRegistrationInfo RegistrationInfo { get; private set; }
		public TaskPrincipal Principal { get; private set; }
		public TaskSettings Settings { get; private set; }
		public List<Trigger> Triggers { get; private set; }
		public List<Action> Actions { get; private set; }
	}

	public class TaskRegistrationInfo
	{
		internal TaskRegistrationInfo(XmlElement info)
		{
			Author = Xml.Text(info, "Author");
			Description = Xml.Text(info, "Description");
		}

		public string Author { get; private set; }
		public string Description { get; private set; }
	}

	public class TaskPrincipal
	{
		internal TaskPrincipal(XmlElement principal)
		{
			UserId = Xml.Text(principal, "UserId");
			GroupId = Xml.Text(principal, "GroupId");
			string logonType = Xml.Text(principal, "LogonType");
			LogonType = logonType != null ? (TaskLogonType)Enum.Parse(typeof(TaskLogonType), logonType)
				: GroupId != null ? TaskLogonType.Group : TaskLogonType.InteractiveToken;
			RunLevel = Xml.Text(principal, "RunLevel") == "HighestAvailable" ? TaskRunLevel.Highest : TaskRunLevel.LUA;
		}

		public string UserId { get; private set; }
		public string GroupId { get; private set; }
		public TaskLogonType LogonType { get; private set; }
		public TaskRunLevel RunLevel { get; private set; }
	}

	/// <summary>
	/// An element the task leaves out has the schema's default value.
	/// </summary>
	public class TaskSettings
	{
		internal TaskSettings(XmlElement settings, TaskPrincipal principal)
		{
			Enabled = Xml.Bool(settings, "Enabled", true);
			Hidden = Xml.Bool(settings, "Hidden", false);
			RunOnlyIfIdle = Xml.Bool(settings, "RunOnlyIfIdle", false);
			DisallowStartIfOnBatteries = Xml.Bool(settings, "DisallowStartIfOnBatteries", true);
			StopIfGoingOnBatteries = Xml.Bool(settings, "StopIfGoingOnBatteries", true);
			RunOnlyIfNetworkAvailable = Xml.Bool(settings, "RunOnlyIfNetworkAvailable", false);
			AllowDemandStart = Xml.Bool(settings, "AllowStartOnDemand", true);
			AllowHardTerminate = Xml.Bool(settings, "AllowHardTerminate", true);
			StartWhenAvailable = Xml.Bool(settings, "StartWhenAvailable", false);
			ExecutionTimeLimit = Xml.Duration(settings, "ExecutionTimeLimit", TimeSpan.FromHours(72));
			DeleteExpiredTaskAfter = Xml.Duration(settings, "DeleteExpiredTaskAfter", TimeSpan.Zero);
			string priority = Xml.Text(settings, "Priority");
			Priority = priority == null ? 7 : int.Parse(priority, CultureInfo.InvariantCulture);
			string policy = Xml.Text(settings, "MultipleInstancesPolicy");
			MultipleInstances = policy == null ? TaskInstancesPolicy.IgnoreNew : (TaskInstancesPolicy)Enum.Parse(typeof(TaskInstancesPolicy), policy);
			XmlElement restart = Xml.Child(settings, "RestartOnFailure");
			string count = Xml.Text(restart, "Count");
			RestartCount = count == null ? 0 : int.Parse(count, CultureInfo.InvariantCulture);
			RestartInterval = Xml.Duration(restart, "Interval", TimeSpan.Zero);
			IdleSettings = new IdleSettings(Xml.Child(settings, "IdleSettings"));
			NetworkSettings = new NetworkSettings(Xml.Child(settings, "NetworkSettings"));
			RunOnlyIfLoggedOn = principal.LogonType == TaskLogonType.InteractiveToken;
		}

		public bool Enabled { get; private set; }
		public bool Hidden { get; private set; }
		public bool RunOnlyIfIdle { get; private set; }
		public bool RunOnlyIfLoggedOn { get; private set; }
		public bool DisallowStartIfOnBatteries { get; private set; }
		public bool StopIfGoingOnBatteries { get; private set; }
		public bool RunOnlyIfNetworkAvailable { get; private set; }
		public bool AllowDemandStart { get; private set; }
		public bool AllowHardTerminate { get; private set; }
		public bool StartWhenAvailable { get; private set; }
		public TimeSpan ExecutionTimeLimit { get; private set; }
		public TimeSpan DeleteExpiredTaskAfter { get; private set; }
		/// <summary>
		/// 0 (highest) to 10 (lowest).
		/// </summary>
		public int Priority { get; private set; }
		public TaskInstancesPolicy MultipleInstances { get; private set; }
		public int RestartCount { get; private set; }
		public TimeSpan RestartInterval { get; private set; }
		public IdleSettings IdleSettings { get; private set; }
		public NetworkSettings NetworkSettings { get; private set; }
	}

	public class IdleSettings
	{
		internal IdleSettings(XmlElement idle)
		{
			IdleDuration = Xml.Duration(idle, "Duration", TimeSpan.FromMinutes(10));
			WaitTimeout = Xml.Duration(idle, "WaitTimeout", TimeSpan.FromHours(1));
			StopOnIdleEnd = Xml.Bool(idle, "StopOnIdleEnd", true);
			RestartOnIdle = Xml.Bool(idle, "RestartOnIdle", false);
		}

		public TimeSpan IdleDuration { get; private set; }
		public TimeSpan WaitTimeout { get; private set; }
		public bool StopOnIdleEnd { get; private set; }
		public bool RestartOnIdle { get; private set; }
	}

	public class NetworkSettings
	{
		internal NetworkSettings(XmlElement network)
		{
			Name = Xml.Text(network, "Name");
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// A trigger of the task; ToString describes when it starts the task.
	/// </summary>
	public class Trigger
	{
		static readonly string[] DayNames = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
		static readonly string[] WeekNames = { "First", "Second", "Third", "Fourth", "Last" };

		readonly XmlElement trigger;

		internal Trigger(XmlElement trigger)
		{
			this.trigger = trigger;
		}

		public override string ToString()
		{
			string start = Xml.Text(trigger, "StartBoundary");
			DateTime at = start == null ? DateTime.MinValue : XmlConvert.ToDateTime(start, XmlDateTimeSerializationMode.Unspecified);
			string time = at.ToString("HH:mm", CultureInfo.InvariantCulture);
			StringBuilder text = new StringBuilder();
			switch (trigger.LocalName)
			{
				case "TimeTrigger":
					text.AppendFormat("At {0} on {1}", time, at.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
					break;
				case "CalendarTrigger":
					XmlElement schedule;
					if ((schedule = Xml.Child(trigger, "ScheduleByDay")) != null)
					{
						int days = Xml.Int(schedule, "DaysInterval", 1);
						text.AppendFormat(days == 1 ? "At {0} every day" : "At {0} every {1} days", time, days);
					}
					else if ((schedule = Xml.Child(trigger, "ScheduleByWeek")) != null)
					{
						int weeks = Xml.Int(schedule, "WeeksInterval", 1);
						text.AppendFormat(weeks == 1 ? "At {0} every {1} of every week" : "At {0} every {1} of every {2} weeks", time, Names(Xml.Child(schedule, "DaysOfWeek")), weeks);
					}
					else if ((schedule = Xml.Child(trigger, "ScheduleByMonth")) != null)
					{
						List<string> days = new List<string>();
						foreach (XmlElement day in Xml.Children(Xml.Child(schedule, "DaysOfMonth")))
							days.Add(day.InnerText.Trim());
						text.AppendFormat("At {0} on day {1} of {2}", time, String.Join(", ", days.ToArray()), Names(Xml.Child(schedule, "Months")));
					}
					else if ((schedule = Xml.Child(trigger, "ScheduleByMonthDayOfWeek")) != null)
					{
						List<string> weeks = new List<string>();
						foreach (XmlElement week in Xml.Children(Xml.Child(schedule, "Weeks")))
							weeks.Add(week.InnerText.Trim() == "Last" ? WeekNames[4] : WeekNames[int.Parse(week.InnerText, CultureInfo.InvariantCulture) - 1]);
						text.AppendFormat("At {0} on the {1} {2} of {3}", time, String.Join(", ", weeks.ToArray()), Names(Xml.Child(schedule, "DaysOfWeek")), Names(Xml.Child(schedule, "Months")));
					}
					break;
				case "BootTrigger":
					text.Append("At system startup");
					break;
				case "LogonTrigger":
					string user = Xml.Text(trigger, "UserId");
					text.Append(user == null ? "At log on of any user" : "At log on of " + user);
					break;
				case "IdleTrigger":
					text.Append("On idle");
					break;
				case "RegistrationTrigger":
					text.Append("When the task is created or modified");
					break;
				case "EventTrigger":
					text.Append("On an event");
					break;
				default:
					text.Append(trigger.LocalName);
					break;
			}
			XmlElement repetition = Xml.Child(trigger, "Repetition");
			if (repetition != null)
			{
				text.AppendFormat(", repeating every {0}", Span(Xml.Duration(repetition, "Interval", TimeSpan.Zero)));
				TimeSpan duration = Xml.Duration(repetition, "Duration", TimeSpan.Zero);
				if (duration != TimeSpan.Zero)
					text.AppendFormat(" for {0}", Span(duration));
			}
			string end = Xml.Text(trigger, "EndBoundary");
			if (end != null)
				text.AppendFormat(", until {0}", XmlConvert.ToDateTime(end, XmlDateTimeSerializationMode.Unspecified).ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture));
			if (!Xml.Bool(trigger, "Enabled", true))
				text.Append(" (disabled)");
			return text.ToString();
		}

		/// <summary>
		/// The day or month elements of a list in the schema's order, e.g. "Monday, Friday".
		/// </summary>
		static string Names(XmlElement list)
		{
			List<string> names = new List<string>();
			foreach (XmlElement item in Xml.Children(list))
				names.Add(item.LocalName);
			if (list != null && list.LocalName == "DaysOfWeek")
				names.Sort(delegate(string a, string b) { return Array.IndexOf(DayNames, a).CompareTo(Array.IndexOf(DayNames, b)); });
			return String.Join(", ", names.ToArray());
		}

		static string Span(TimeSpan span)
		{
			if (span.TotalDays >= 1 && span.TotalDays == Math.Floor(span.TotalDays))
				return span.TotalDays == 1 ? "1 day" : span.TotalDays + " days";
			if (span.TotalHours >= 1 && span.TotalHours == Math.Floor(span.TotalHours))
				return span.TotalHours == 1 ? "1 hour" : span.TotalHours + " hours";
			return span.TotalMinutes == 1 ? "1 minute" : span.TotalMinutes + " minutes";
		}
	}

	/// <summary>
	/// An action of the task; ToString gives what it does, a program's command line for Exec.
	/// </summary>
	public class Action
	{
		readonly XmlElement action;

		internal Action(XmlElement action)
		{
			this.action = action;
		}

		public string Id
		{
			get { return action.HasAttribute("id") ? action.GetAttribute("id") : null; }
		}

		public override string ToString()
		{
			switch (action.LocalName)
			{
				case "Exec":
					string arguments = Xml.Text(action, "Arguments");
					return Xml.Text(action, "Command") + (arguments == null ? "" : " " + arguments);
				case "SendEmail":
					return "Send an e-mail to " + Xml.Text(action, "To");
				case "ShowMessage":
					return "Display the message " + Xml.Text(action, "Title");
				case "ComHandler":
					return "Run the COM handler " + Xml.Text(action, "ClassId");
				default:
					return action.LocalName;
			}
		}
	}

	/// <summary>
	/// Reads the task XML by local names, so a task with or without the schema's namespace reads
	/// the same.
	/// </summary>
	static class Xml
	{
		internal static XmlElement Child(XmlElement parent, string name)
		{
			foreach (XmlElement child in Children(parent))
				if (child.LocalName == name)
					return child;
			return null;
		}

		internal static List<XmlElement> Children(XmlElement parent)
		{
			List<XmlElement> children = new List<XmlElement>();
			if (parent != null)
				foreach (XmlNode node in parent.ChildNodes)
					if (node is XmlElement)
						children.Add((XmlElement)node);
			return children;
		}

		internal static string Text(XmlElement parent, string name)
		{
			XmlElement child = Child(parent, name);
			return child == null ? null : child.InnerText.Trim();
		}

		internal static bool Bool(XmlElement parent, string name, bool defaultValue)
		{
			string text = Text(parent, name);
			return text == null ? defaultValue : XmlConvert.ToBoolean(text);
		}

		internal static int Int(XmlElement parent, string name, int defaultValue)
		{
			string text = Text(parent, name);
			return text == null ? defaultValue : int.Parse(text, CultureInfo.InvariantCulture);
		}

		internal static TimeSpan Duration(XmlElement parent, string name, TimeSpan defaultValue)
		{
			string text = Text(parent, name);
			return text == null ? defaultValue : XmlConvert.ToTimeSpan(text);
		}
	}
}
