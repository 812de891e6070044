/*
 * Builds a welcome page inside an MMC form view from collapsible sections for licensing, program
 * settings, data collection, scheduled tasks and help. The constructor maps each ReportPackId to
 * its designer controls, and Initialize then creates entry objects that gather data into those
 * controls. RefreshData puts four sections into a refreshing state and asks each entry to collect
 * data. Each entry's Completed handler writes the section headers, re-enables the section and
 * hides per-pack trees whose header carries no value. Expand states are stored in preferences
 * whenever a tree's expanded state changes, and Initialize restores them through
 * WelcomeScreenSettings, matching trees by name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.ManagementConsole;
using Microsoft.ManagementConsole.Advanced;
using System.Drawing;
using PelriRia.Reports.Common;
using PelriRia.Reports.Scheduler;
using PelriRia.Reports.Scheduler.Deployment;
using PelriRia.Reports.Snapin.WelcomeScreen;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Welcome screen control
	/// </summary>
	public partial class WelcomeScreenControl : UserControl, IFormViewControl
	{
		/// <summary>
		/// Entry objects stay null until Initialize runs with a non-null view, which is why
		/// RefreshData checks each one before use.
		/// </summary>
		WelcomeScreenEntryLicensing entryLicensing;
		WelcomeScreenEntryProgramSettings entryProgramSettings;
		WelcomeScreenEntryDataCollection entryDataCollection;
		WelcomeScreenEntryScheduledTasks entryScheduledTasks;
		WelcomeScreenEntryHelp entryHelp;
		/// <summary>
		/// The constructor fills this and the next three maps with the same five pack ids, so
		/// completion handlers can walk a map and look each key up in the result.
		/// </summary>
		Dictionary<ReportPackId, TreeViewContainer> reportPacksSettingsTrees;
		Dictionary<ReportPackId, RichTextBox> reportPacksSettingsTexts;
		Dictionary<ReportPackId, TreeViewContainer> reportPacksLicensingTrees;
		Dictionary<ReportPackId, TableLayoutPanel> reportPacksLicensingTables;
		/// <summary>
		/// Link labels that the help entry fills on each refresh.
		/// </summary>
		List<LinkLabel> helpLinks;
		FormView formView;
		WelcomeScreen.ConsoleTypeEnum consoleType;
		/// <summary>
		/// Suffix that marks a header as not applicable; IfNeedShow hides any tree whose header
		/// ends with it.
		/// </summary>
		string naHeader;
		/// <summary>
		/// Trees whose expanded state is captured by GetSettings and reapplied by RestoreSettings.
		/// </summary>
		TreeViewContainer[] allTrees;

		#region WelcomeScreenSettings
		/// <summary>
		/// Welcome screen tree setting
		/// </summary>
		[Serializable]
		public struct WelcomeScreenTreeSetting
		{
			/// <summary>
			/// Tree name
			/// </summary>
			public string TreeName;

			/// <summary>
			/// Expand state
			/// </summary>
			public bool Expanded;

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="treeName">Tree name</param>
			/// <param name="expanded">Expand state</param>
			public WelcomeScreenTreeSetting(string treeName, bool expanded)
			{
				TreeName = treeName;
				Expanded = expanded;
			}
		}

		/// <summary>
		/// Welcome screen settings
		/// </summary>
		[Serializable]
		public class WelcomeScreenSettings
		{
			/// <summary>
			/// Serializable so the whole object can be stored as a preference value and read back
			/// later.
			/// </summary>
			List<WelcomeScreenTreeSetting> treeStates = new List<WelcomeScreenTreeSetting>();

			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="trees">Trees list</param>
			public WelcomeScreenSettings(TreeViewContainer[] trees)
			{
				// Snapshots the name and expanded flag of each tree, in array order.
				foreach (TreeViewContainer treeViewContainer in trees)
				{
					treeStates.Add(new WelcomeScreenTreeSetting(treeViewContainer.Name, treeViewContainer.Expanded));
				}
			}

			/// <summary>
			/// Restore settings to trees
			/// </summary>
			/// <param name="trees">Trees list</param>
			public void RestoreSettings(TreeViewContainer[] trees)
			{
				foreach (TreeViewContainer treeViewContainer in trees)
				{
					// For each tree, every saved state is scanned, so if a name appears twice the
					// last match wins. A tree with no saved name keeps its current state, and
					// saved names with no matching tree are ignored.
					foreach (WelcomeScreenTreeSetting treeState in treeStates)
					{
						if (treeViewContainer.Name == treeState.TreeName)
						{
							treeViewContainer.Expanded = treeState.Expanded;
						}
					}
				}
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Welcome screen constructor
		/// </summary>
		public WelcomeScreenControl()
		{
			InitializeComponent();

			// Fills the host form view area.
			Dock = DockStyle.Fill;

			// Picks the 32x32 image from the icon resource and converts it for the picture box.
			pictureBoxIcon.Image = new Icon(Images.Main, 32, 32).ToBitmap();

			// Attaches the purchase URL to the license link; its clicks go through
			// link_LinkClicked.
			WelcomeScreenEntryHelp.AddLinkData(true, linkLabelGetLicenseKeys, Resources.StrWSLicenseInfoPurchaseUrl);

			// The designer controls already exist here, because InitializeComponent has run on the
			// line above.
			allTrees = new TreeViewContainer[] { 
				treeDataCollectionStatus, 
				treeExPackConfig, 
				treeGlobalSettings, 
				treeHelp, 
				treeLicensing, 
				treeLicensingEx, 
				treeLicensingNr,
				treeNrPackConfig,
				treePackSettings,
				treeProgramSettings,
				treeScheduledTaskStatus,
				treeHsPackConfig,
				treeAdPackConfig,
				treeDsPackConfig
			};

			reportPacksSettingsTrees = new Dictionary<ReportPackId, TreeViewContainer>();
			reportPacksSettingsTrees.Add(ReportPackId.NetInfra, treeNrPackConfig);
			reportPacksSettingsTrees.Add(ReportPackId.Exchange, treeExPackConfig);
			reportPacksSettingsTrees.Add(ReportPackId.HardSoft, treeHsPackConfig);
			reportPacksSettingsTrees.Add(ReportPackId.ActiveDirectory, treeAdPackConfig);
			reportPacksSettingsTrees.Add(ReportPackId.DomainSecurity, treeDsPackConfig);

			reportPacksSettingsTexts = new Dictionary<ReportPackId, RichTextBox>();
			reportPacksSettingsTexts.Add(ReportPackId.NetInfra, richTextNrSettings);
			reportPacksSettingsTexts.Add(ReportPackId.Exchange, richTextExSettings);
			reportPacksSettingsTexts.Add(ReportPackId.HardSoft, richTextHsSettings);
			reportPacksSettingsTexts.Add(ReportPackId.ActiveDirectory, richTextAdSettings);
			reportPacksSettingsTexts.Add(ReportPackId.DomainSecurity, richTextDsSettings);

			reportPacksLicensingTrees=new Dictionary<ReportPackId, TreeViewContainer>();
			reportPacksLicensingTrees.Add(ReportPackId.NetInfra, treeLicensingNr);
			reportPacksLicensingTrees.Add(ReportPackId.Exchange, treeLicensingEx);
			reportPacksLicensingTrees.Add(ReportPackId.HardSoft, treeLicensingHs);
			reportPacksLicensingTrees.Add(ReportPackId.ActiveDirectory, treeLicensingAd);
			reportPacksLicensingTrees.Add(ReportPackId.DomainSecurity, treeLicensingDs);

			reportPacksLicensingTables = new Dictionary<ReportPackId, TableLayoutPanel>();
			reportPacksLicensingTables.Add(ReportPackId.NetInfra, tableLicensingNr);
			reportPacksLicensingTables.Add(ReportPackId.Exchange, tableLicensingEx);
			reportPacksLicensingTables.Add(ReportPackId.HardSoft, tableLicensingHs);
			reportPacksLicensingTables.Add(ReportPackId.ActiveDirectory, tableLicensingAd);
			reportPacksLicensingTables.Add(ReportPackId.DomainSecurity, tableLicensingDs);

			helpLinks = new List<LinkLabel>();
			helpLinks.Add(linkHelp1);
			helpLinks.Add(linkHelp2);
			helpLinks.Add(linkHelp3);

			// For example, a header built as a section name plus this suffix is treated as having
			// nothing to show.
			naHeader = ": " + Resources.StrWSStatusNa;
		}
		#endregion

		#region IFormViewControl Members
		/// <summary>
		/// Initialize control
		/// </summary>
		/// <param name="view"></param>
		public void Initialize(FormView view)
		{
			// If the view is null, no entries are created and no refresh happens.
			formView = view;

			if (formView == null) 
				return;

			NodeSnapin scopeNode = formView.ScopeNode as NodeSnapin;

			// A Complete installation gives the Administrator console; any other installation type
			// gives Operator.
			if (scopeNode.Configuration.InstallationType == GlobalConfiguration.InstallationTypeEnum.Complete)
				ConsoleType = WelcomeScreen.ConsoleTypeEnum.Administrator;
			else
				ConsoleType = WelcomeScreen.ConsoleTypeEnum.Operator;

			// Each entry receives the scope node, the console type and the controls it fills; its
			// Completed event later updates the matching section header.
			entryLicensing = new WelcomeScreenEntryLicensing(scopeNode, ConsoleType, reportPacksLicensingTables);
			entryLicensing.Completed += new EventHandler<WelcomeScreenEntryCompletedEventArgs>(EntryLicensingCompleted);

			entryProgramSettings = new WelcomeScreenEntryProgramSettings(scopeNode, ConsoleType, richTextGlobalSettings, reportPacksSettingsTexts);
			entryProgramSettings.Completed += new EventHandler<WelcomeScreenEntryCompletedEventArgs>(EntryProgramSettingsCompleted);

			entryDataCollection = new WelcomeScreenEntryDataCollection(scopeNode, ConsoleType, dataGridViewDataCollStatus);
			entryDataCollection.Completed += new EventHandler<WelcomeScreenEntryCompletedEventArgs>(EntryDataCollectionCompleted);

			entryScheduledTasks = new WelcomeScreenEntryScheduledTasks(scopeNode, ConsoleType, dataGridViewScheduledTasks);
			entryScheduledTasks.Completed += new EventHandler<WelcomeScreenEntryCompletedEventArgs>(EntryScheduledTasksCompleted);

			// The help entry has no completion event; it fills its links directly when RefreshData
			// calls it.
			entryHelp = new WelcomeScreenEntryHelp(treeHelp);

			if (WelcomeScreen.ConsoleTypeEnum.Operator == ConsoleType)
			{
				labelGettingStarted.Text = Resources.StrWSOperatorConsole;
				labelComments.Text = Resources.StrWSOperatorConsoleDescription;
			}
			else
			{
				labelGettingStarted.Text = Resources.StrWSAdministartorConsole;
				labelComments.Text = Resources.StrWSAdministratorConsoleDescription;
			}

			// Saved expand states are applied before the first refresh. The key matches the one
			// written in treeChild_OnExpandChanged.
			if (PreferencesSerializer.LoadedPreferences != null && PreferencesSerializer.LoadedPreferences.Contains("WelcomeScreenSettings"))
			{
				RestoreSettings((WelcomeScreenSettings)PreferencesSerializer.LoadedPreferences["WelcomeScreenSettings"].Value);
			}

			RefreshData();
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Refresh all data
		/// </summary>
		public void RefreshData()
		{
			// Must run first, so the sections read as refreshing and stay disabled until each
			// completion handler re-enables them.
			SetRefreshingState();

			if (entryLicensing != null)
				entryLicensing.CollectData();

			if (entryProgramSettings != null)
				entryProgramSettings.CollectData();

			if (entryDataCollection != null)
				entryDataCollection.CollectData();

			if (entryScheduledTasks != null)
				entryScheduledTasks.CollectData();

			if (entryHelp != null)
				entryHelp.FillLabels(helpLinks);
		}

		/// <summary>
		/// Set refreshing state
		/// </summary>
		public void SetRefreshingState()
		{
			// The section's children are hidden and disabled until EntryLicensingCompleted calls
			// ShowEnableTreeContainer with true.
			treeLicensing.Header = Resources.StrWSHeaderLicensing + ": " + Resources.StrWSRefreshing;
			ShowEnableTreeContainer(treeLicensing, false);

			treeProgramSettings.Header = Resources.StrWSHeaderProgramSettings + ": " + Resources.StrWSRefreshing;
			ShowEnableTreeContainer(treeProgramSettings, false);

			treeDataCollectionStatus.Header = Resources.StrWSHeaderDataCollectionStatus + ": " + Resources.StrWSRefreshing;
			ShowEnableTreeContainer(treeDataCollectionStatus, false);

			treeScheduledTaskStatus.Header = Resources.StrWSHeaderScheduledTasks + ": " + Resources.StrWSRefreshing;
			ShowEnableTreeContainer(treeScheduledTaskStatus, false);
		}
		#endregion

		#region Private methods

		private void EntryLicensingCompleted(object sender, WelcomeScreenEntryCompletedEventArgs args)
		{
			// A missing or wrong-typed result skips all header updates, but the section is still
			// re-enabled below.
			if (args != null && args.Result!=null && args.Result is WelcomeScreenEntryLicensingResult)
			{
				WelcomeScreenEntryLicensingResult result = (WelcomeScreenEntryLicensingResult)args.Result;

				treeLicensing.Header = result.All;

				// A pack absent from the result is hidden. A pack that is present shows its
				// licensing info, in red and expanded only when it carries a warning.
				foreach (KeyValuePair<ReportPackId, TreeViewContainer> container in reportPacksLicensingTrees)
				{
					if (result.Packs.ContainsKey(container.Key))
					{
						PackLicensingStatus status = result.Packs[container.Key];
						container.Value.Header = status.Name;
						container.Value.AdditionalHeader = status.LicensingInfo;
						if (status.LicensingWarning)
						{
							container.Value.AdditionalHeaderColor = Color.Red;
						}
						else
						{
							container.Value.AdditionalHeaderColor = Color.Black;
						}
						container.Value.Expanded = status.LicensingWarning;
						container.Value.Visible = true;
					}
					else
					{
						container.Value.Visible = false;
					}
				}

				// A value of -1 means no dialog. A value of 0 shows the expired message, and 1 to
				// 5 shows the trial message with that count. Any other value, for example 6,
				// leaves Text empty, so the IsNullOrEmpty check skips the dialog.
				if (result.FullTrialLeft != -1)
				{
					MessageBoxParameters parameters = new MessageBoxParameters();
					parameters.Caption = "PelriRia Reports";
					parameters.Buttons = MessageBoxButtons.OK;
					parameters.Icon = MessageBoxIcon.Warning;
					if (result.FullTrialLeft == 0)
					{
						parameters.Text = Resources.StrExpiredFinalMessage;
					}
					else if (result.FullTrialLeft > 0 && result.FullTrialLeft <= 5)
					{
						parameters.Text = string.Format(Resources.StrStatusTrialVersion, result.FullTrialLeft);
					}
					if (!string.IsNullOrEmpty(parameters.Text))
					{
						// formView is set here, because entries are only created after the null
						// check in Initialize.
						formView.SnapIn.Console.ShowDialog(parameters);
					}
				}
			}

			ShowEnableTreeContainer(treeLicensing, true);

			// Visibility is decided again from the header text. For example, a tree still showing
			// the designer header "Domain Security:" ends with ":" and is hidden.
			foreach (KeyValuePair<ReportPackId, TreeViewContainer> container in reportPacksLicensingTrees)
			{
				container.Value.Visible = IfNeedShow(container.Value);
			}
		}

		private void EntryProgramSettingsCompleted(object sender, WelcomeScreenEntryCompletedEventArgs args)
		{
			// As with licensing, an unexpected result leaves the headers unchanged, but the
			// section is still re-enabled.
			if (args != null && args.Result != null && args.Result is WelcomeScreenEntryProgramSettingsResult)
			{
				WelcomeScreenEntryProgramSettingsResult result = (WelcomeScreenEntryProgramSettingsResult)args.Result;

				// set headers
				treeProgramSettings.Header = result.All.Info;

				treeGlobalSettings.Header = result.Global.Info;

				treePackSettings.Header = result.ReportPacks.Info;

				// fill report pack' settings
				foreach (KeyValuePair<ReportPackId, TreeViewContainer> container in reportPacksSettingsTrees)
				{
					// A pack missing from the details gets an empty header, which IfNeedShow turns
					// into a hidden tree. A pack that is present is expanded only when it reports
					// an error.
					if (result.ReportPacksDetails.ContainsKey(container.Key))
					{
						container.Value.Header = result.ReportPacksDetails[container.Key].Info;
						container.Value.Expanded = result.ReportPacksDetails[container.Key].Error;
					}
					else
						container.Value.Header = string.Empty;
				}
			
				// Sections open automatically when their part of the result reports an error, and
				// collapse otherwise.
				treeProgramSettings.Expanded = result.All.Error;
				treeGlobalSettings.Expanded = result.Global.Error;
				treePackSettings.Expanded = result.ReportPacks.Error;
			}

			ShowEnableTreeContainer(treeProgramSettings, true);

			foreach (KeyValuePair<ReportPackId, TreeViewContainer> container in reportPacksSettingsTrees)
			{
				container.Value.Visible = IfNeedShow(container.Value);
			}
		}

		private void EntryDataCollectionCompleted(object sender, WelcomeScreenEntryCompletedEventArgs args)
		{
			if (args != null && args.Result != null && args.Result is WelcomeScreenEntryDataCollectionResult)
			{
				WelcomeScreenEntryDataCollectionResult result = (WelcomeScreenEntryDataCollectionResult)args.Result;

				// Only the header is set here; the grid was handed to the entry in Initialize.
				treeDataCollectionStatus.Header = result.All;
			}

			ShowEnableTreeContainer(treeDataCollectionStatus, true);
		}

		private void EntryScheduledTasksCompleted(object sender, WelcomeScreenEntryCompletedEventArgs args)
		{
			// Any non-null result is used through ToString, without a type check.
			if (args != null && args.Result != null)
			{
				treeScheduledTaskStatus.Header = args.Result.ToString();
			}

			ShowEnableTreeContainer(treeScheduledTaskStatus, true);
		}

		/// <summary>
		/// Shared by the help links and the license link.
		/// </summary>
		private void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			WelcomeScreenUtils.LinkClickedHandler(this, e);
		}

		/// <summary>
		/// Each expand change snapshots all trees in allTrees and stores the snapshot under the key
		/// that Initialize reads back.
		/// </summary>
		private void treeChild_OnExpandChanged(object sender, EventArgs e)
		{
			WelcomeScreenSettings settings = GetSettings();
			if (settings != null)
			{
				PreferencesSerializer.PreferencesToSave.Set("WelcomeScreenSettings", settings);
			}
		}

		private void ShowEnableTreeContainer(TreeViewContainer container, bool state)
		{
			// Disabling also hides the children, so a section shows only its header while
			// refreshing.
			container.Enabled = state;
			container.ChildrenVisible = state;
		}

		private bool IfNeedShow(TreeViewContainer container)
		{
			// Returns false for an empty header, for one ending with the not-applicable suffix,
			// and for one ending with ":" or ": ". So "Licensing:" returns false, while a header
			// with text after the colon returns true.
			return !string.IsNullOrEmpty(container.Header)
				&& !container.Header.EndsWith(naHeader)
				&& !container.Header.EndsWith(":")
				&& !container.Header.EndsWith(": ");
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Restore settings
		/// </summary>
		/// <param name="settings">Settings</param>
		public void RestoreSettings(WelcomeScreenSettings settings)
		{
			// A null settings object is ignored and leaves the trees as they are.
			if( settings != null )
		 	{
				settings.RestoreSettings(allTrees);
			}
		}

		/// <summary>
		/// Get settings
		/// </summary>
		/// <returns>Settings</returns>
		public WelcomeScreenSettings GetSettings()
		{
		 	// Builds a new snapshot on each call.
		 	return new WelcomeScreenSettings(allTrees);
		}

		/// <summary>
		/// Gets/sets console type also affected to welcome screen
		/// </summary>
		public WelcomeScreen.ConsoleTypeEnum ConsoleType
		{
			// Set in Initialize before the entries are built; entries receive the value at
			// construction, so setting it later does not reach them.
			get
			{
				return consoleType;
			}
			set
			{
				consoleType = value;
			}
		} 
		#endregion
	}
}
