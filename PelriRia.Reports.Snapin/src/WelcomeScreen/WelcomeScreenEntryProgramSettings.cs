using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
	internal class WelcomeScreenEntryProgramSettingsResult
	{
		public ResultItem All;
		public ResultItem Global;
		public ResultItem ReportPacks;
		public Dictionary<ReportPackId, ResultItem> ReportPacksDetails = new Dictionary<ReportPackId, ResultItem>();
	}

	/// <summary>
	/// Checks the program settings: logging and mail for the whole program; for each pack its
	/// data collectors, their database (connection and tables), the data collection filters and
	/// the collection mode.
	/// </summary>
	internal class WelcomeScreenEntryProgramSettings : WelcomeScreenEntry<NodeSnapin>
	{
		private enum Level { Ok, Warning, Error }

		private class Line
		{
			public string Name;
			public string Value;
			public Level Level;

			public Line(string name, string value, Level level)
			{
				Name = name;
				Value = value;
				Level = level;
			}
		}

		private RichTextBoxController globalText;
		private Dictionary<ReportPackId, RichTextBoxController> packTexts = new Dictionary<ReportPackId, RichTextBoxController>();
		private List<Line> globalLines;
		private Dictionary<ReportPackId, List<Line>> packLines;
		private Font normalFont;
		private Font boldFont;

		public WelcomeScreenEntryProgramSettings(NodeSnapin param, ConsoleTypeEnum consoleType, RichTextBox globalSettings, Dictionary<ReportPackId, RichTextBox> packSettings)
			: base(param, consoleType)
		{
			globalText = new RichTextBoxController(globalSettings, true);
			foreach (KeyValuePair<ReportPackId, RichTextBox> pair in packSettings)
				packTexts.Add(pair.Key, new RichTextBoxController(pair.Value, true));
			normalFont = globalSettings.Font;
			boldFont = new Font(normalFont, FontStyle.Bold);
		}

		protected override object LoadData(NodeSnapin param)
		{
			if (param == null)
				return null;

			WelcomeScreenEntryProgramSettingsResult result = new WelcomeScreenEntryProgramSettingsResult();
			GlobalConfiguration config = param.Configuration;

			List<Line> lines = new List<Line>();
			bool logs = !string.IsNullOrEmpty(config.SchedulerLogPath) && Directory.Exists(config.SchedulerLogPath);
			lines.Add(new Line(Resources.StrWSGlobalSettingsLogging, logs ? config.SchedulerLogPath : Resources.StrWSStatusError, logs ? Level.Ok : Level.Error));
			bool smtp = config.SmtpSettings != null && config.SmtpSettings.IsComplete;
			lines.Add(new Line(Resources.StrWSGlobalSettingsSmtp, smtp ? config.SmtpSettings.Server : Resources.StrWSStatusNotSet, smtp ? Level.Ok : Level.Warning));
			result.Global = Summary(Resources.StrWSHeaderGlobalSettings, lines);

			Dictionary<ReportPackId, List<Line>> packs = new Dictionary<ReportPackId, List<Line>>();
			List<Line> allPackLines = new List<Line>();
			foreach (NodePack pack in param.GetNode<NodePacks>().Children)
			{
				ReportPackId id = ReportPackInfo.GetIdByName(pack.PackName);
				if (id == ReportPackId.Unknown || packs.ContainsKey(id))
					continue;
				List<Line> packLines = CheckPack(pack);
				packs.Add(id, packLines);
				allPackLines.AddRange(packLines);
				result.ReportPacksDetails.Add(id, Summary(pack.DisplayName, packLines));
			}
			result.ReportPacks = Summary(Resources.StrWSHeaderReportPackSettings, allPackLines);

			List<Line> all = new List<Line>(lines);
			all.AddRange(allPackLines);
			result.All = Summary(Resources.StrWSHeaderProgramSettings, all);

			globalLines = lines;
			packLines = packs;
			return result;
		}

		private List<Line> CheckPack(NodePack pack)
		{
			List<Line> lines = new List<Line>();
			lines.Add(new Line(Resources.StrWSDataCollectors, pack.AgentConfig.Count.ToString(), pack.AgentConfig.Count > 0 ? Level.Ok : Level.Error));

			foreach (AgentConfiguration agent in pack.AgentConfig.Values)
			{
				if (!agent.Configuration.Contains("Connection String") || agent.Configuration["Connection String"].Value == null)
					continue;
				string connectionString = agent.Configuration["Connection String"].Value.ToString();
				try
				{
					using (SqlConnection connection = new SqlConnection(connectionString))
					{
						connection.Open();
						lines.Add(new Line(Resources.StrWSAgentSettingsSql, Resources.StrWSStatusOk, Level.Ok));
						// The database is consistent when every table the agent collects exists.
						bool consistent = true;
						foreach (string table in agent.IAgent.GetTables())
						{
							try
							{
								using (SqlCommand command = new SqlCommand("SELECT COUNT(*) FROM " + table + " WHERE 1 = 0", connection))
									command.ExecuteScalar();
							}
							catch (SqlException)
							{
								consistent = false;
								break;
							}
						}
						lines.Add(new Line(Resources.StrWSAgentSettingsDbVersion, consistent ? Resources.StrWSStatusOk : Resources.StrWSDatabaseNotConsistent, consistent ? Level.Ok : Level.Error));
					}
				}
				catch (Exception)
				{
					lines.Add(new Line(Resources.StrWSAgentSettingsSql, Resources.StrWSConnectionFailed, Level.Error));
				}
			}

			bool filters = pack.PackConfig.Filter != null && pack.PackConfig.Filter.Count > 0;
			lines.Add(new Line(Resources.StrWSSettingsDataCollectionFilters, filters ? Resources.StrWSStatusOk : Resources.StrWSDataCollectionFiltersNotSet, filters ? Level.Ok : Level.Warning));
			bool collect = pack.PackConfig.CollectMode != CollectMode.DoNotCollectData;
			lines.Add(new Line(Resources.StrWSSettingsRuntimeCollectionMode, collect ? Resources.StrWSStatusTurnedOn : Resources.StrWSStatusTurnedOff, Level.Ok));
			return lines;
		}

		/// <summary>
		/// "Header: OK", ": has warnings" or ": has errors"; Error is set for errors only.
		/// </summary>
		private static ResultItem Summary(string header, List<Line> lines)
		{
			Level level = Level.Ok;
			foreach (Line line in lines)
				if (line.Level > level)
					level = line.Level;
			string status = level == Level.Ok ? Resources.StrWSStatusOk : level == Level.Warning ? Resources.StrWSStatusHasWarnings : Resources.StrWSStatusHasErrors;
			return new ResultItem(header + ": " + status, level == Level.Error);
		}

		protected override void LoadDataCompleted(RunWorkerCompletedEventArgs args)
		{
			if (args.Error != null || globalLines == null)
			{
				globalText.ClearContent();
				globalText.AddTextWithFont(Resources.StrWSStatusUnknown, normalFont, Color.Red);
				globalText.Render();
				return;
			}

			Render(globalText, globalLines);
			foreach (KeyValuePair<ReportPackId, RichTextBoxController> pair in packTexts)
			{
				List<Line> lines;
				if (packLines.TryGetValue(pair.Key, out lines))
					Render(pair.Value, lines);
			}
		}

		private void Render(RichTextBoxController text, List<Line> lines)
		{
			text.ClearContent();
			foreach (Line line in lines)
			{
				text.AddTextWithFont(line.Name + ": ", boldFont);
				text.AddTextWithFont(line.Value + "\n", normalFont, line.Level == Level.Error ? Color.Red : line.Level == Level.Warning ? Color.DarkOrange : Color.Black);
			}
			text.Render();
		}
	}
}
