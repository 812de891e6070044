using System;
using System.Windows.Forms;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Creates a scheduled task: name, start and account, period (daily, weekly or monthly
	/// sub-page), then the report presets or, for a system task, the system presets it runs.
	/// </summary>
	internal class WizardTask : WizardBase
	{
		private const string TaskPathPrefix = "{405009AB-F7DD-4ccf-85C0-18341E27989D}";

		public enum Mode
		{
			Daily,
			Weekly,
			Monthly
		}

		public enum UserData
		{
			TasksNode,
			Name,
			Description,
			DateFrom,
			DateTo,
			Time,
			Account,
			Password,
			Mode,
			Each,
			DaysOfWeek,
			WeekOfMonth,
			Presets,
			Succeeded
		}

		public WizardTask(bool system)
		{
			Title = system ? Resources.StrActionSystemTask : Resources.StrActionCreateTask;
			logo = PelriRia.Reports.Controls.Utilities.GetIconBitmap(Images.Main, new System.Drawing.Size(64, 64));
			SetUserData(UserData.Mode, Mode.Daily);
			SetUserData(UserData.Each, 1);

			AddPage(new WizardPageTask1(this));
			AddPage(new WizardPageTask2(this));
			WizardPageTask3 period = new WizardPageTask3(this);
			AddPage(period);
			AddSubPage(period, new WizardPageTask41(this), Mode.Daily);
			AddSubPage(period, new WizardPageTask42(this), Mode.Weekly);
			AddSubPage(period, new WizardPageTask43(this), Mode.Monthly);
			if (system)
				AddPage(new WizardPageTask5System(this));
			else
				AddPage(new WizardPageTask5(this));
		}

		private static void AddSubPage(WizardPageBase parent, WizardPageBase page, Mode mode)
		{
			page.Id = mode.ToString();
			parent.AddSubPage(page);
		}

		/// <summary>
		/// Finishing on the last page creates the task; Succeeded is set when it is saved.
		/// </summary>
		public override void OnFinish()
		{
			base.OnFinish();
			if (DialogResult != DialogResult.OK)
				return;
			try
			{
				CreateTask();
				SetUserData(UserData.Succeeded, true);
			}
			catch (Exception e)
			{
				MessageBox.Show(Resources.StrErrorCreatingTasks + " " + Globals.GetExceptionMessage(e), Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void CreateTask()
		{
			string name = (string)GetUserData(UserData.Name);
			DateTime time = (DateTime)GetUserData(UserData.Time);
			short each = (short)(int)GetUserData(UserData.Each);

			StartableTrigger trigger;
			switch ((Mode)GetUserData(UserData.Mode))
			{
				case Mode.Daily:
					trigger = new DailyTrigger((short)time.Hour, (short)time.Minute, each);
					break;
				case Mode.Weekly:
					trigger = new WeeklyTrigger((short)time.Hour, (short)time.Minute, (DaysOfTheWeek)GetUserData(UserData.DaysOfWeek), each);
					break;
				default:
					// The monthly page keeps a day of the month, or -1 for a weekday of one week
					if (each < 1)
						trigger = new MonthlyDowTrigger((short)time.Hour, (short)time.Minute, (DaysOfTheWeek)GetUserData(UserData.DaysOfWeek), (short)(int)GetUserData(UserData.WeekOfMonth));
					else
						trigger = new MonthlyTrigger((short)time.Hour, (short)time.Minute, new int[] { each });
					break;
			}
			trigger.BeginDate = (DateTime)GetUserData(UserData.DateFrom);
			DateTime? dateTo = (DateTime?)GetUserData(UserData.DateTo);
			if (dateTo.HasValue)
				trigger.EndDate = dateTo.Value;

			using (ScheduledTasks tasks = new ScheduledTasks())
			{
				Task task = tasks.CreateTask(TaskPathPrefix + name);
				task.ApplicationName = Globals.BaseFolder + System.IO.Path.DirectorySeparatorChar + Globals.Constants.SchedulerExe;
				task.Parameters = "\"" + name + "\"";
				task.Comment = (string)GetUserData(UserData.Description);
				task.Creator = Environment.UserName;
				task.SetAccountInformation((string)GetUserData(UserData.Account), (string)GetUserData(UserData.Password));
				task.Triggers.Add(trigger);
				task.Tag = GetUserData(UserData.Presets);
				task.Save();
				task.Close();
			}
		}
	}
}
