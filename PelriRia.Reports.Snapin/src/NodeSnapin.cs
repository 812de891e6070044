using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using Microsoft.ManagementConsole;
using Microsoft.ManagementConsole.Advanced;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Report;
using PelriRia.Reports.Snapin.Properties;
using PelriRia.Reports.Snapin.WelcomeScreen;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The root node: loads the configuration, the report packs with their agents and reports,
	/// and shows the welcome screen.
	/// </summary>
	internal class NodeSnapin : ScopeNode
	{
		/// <summary>
		/// The welcome screen's view; it tells the node it is there.
		/// </summary>
		private class WelcomeFormView : FormView
		{
			protected override void OnInitialize(AsyncStatus status)
			{
				((NodeSnapin)ScopeNode).formView = this;
			}
		}

		private GlobalConfiguration configuration;
		private DataSetReports reports = new DataSetReports();
		private FormView formView;

		public NodeSnapin()
		{
			Globals.SetUICulture();
			configuration = GlobalConfiguration.Load();

			DisplayName = Globals.Constants.ProductName;
			SubItemDisplayNames.Add(Resources.StrNodeSnapinDescription);
			EnabledStandardVerbs = StandardVerbs.Refresh | StandardVerbs.Properties;
			FormViewDescription view = new FormViewDescription(typeof(WelcomeScreenControl));
			view.ViewType = typeof(WelcomeFormView);
			ViewDescriptions.Add(view);
			Actions.Add(NodeBase.CreateAction(Locals.Action.About));

			NodePacks packs = new NodePacks();
			Children.Add(packs);
			if (Directory.Exists(Globals.ReportPacksFolder))
			{
				string[] folders = Directory.GetDirectories(Globals.ReportPacksFolder);
				Array.Sort(folders, StringComparer.OrdinalIgnoreCase);
				foreach (string folder in folders)
					packs.Children.Add(new NodePack(folder));
			}
			LoadReports();

			NodeTasks tasks = new NodeTasks();
			Children.Add(new NodeRecent());
			Children.Add(new NodePresets());
			Children.Add(tasks);
			Children.Add(new NodeDeployment());

			// The task list reads the agents' logs; their system presets name the data collected.
			List<string> logFolders = new List<string>();
			foreach (NodePack pack in packs.Children)
				foreach (AgentConfiguration agent in pack.AgentConfig.Values)
				{
					if (agent.Configuration.Contains("Log folder") && agent.Configuration["Log folder"].Value != null)
						logFolders.Add(agent.Configuration["Log folder"].Value.ToString());
					SystemPresetCollection presets = agent.IAgent.GetSystemPresets();
					if (presets != null)
						foreach (SystemPreset preset in presets)
							if (!tasks.SystemPresets.Contains(preset.Id))
								tasks.SystemPresets.Add(preset);
				}
			tasks.InitAgentLogParser(logFolders);

			WelcomeScreenUtils.Initialize(this);
		}

		public GlobalConfiguration Configuration
		{
			get { return configuration; }
		}

		public DataSetReports Reports
		{
			get { return reports; }
		}

		/// <summary>
		/// The welcome screen's view, once shown.
		/// </summary>
		public FormView FormView
		{
			get { return formView; }
		}

		/// <summary>
		/// The first node of type T below this one.
		/// </summary>
		public T GetNode<T>() where T : ScopeNode
		{
			return GetNode<T>(this);
		}

		private static T GetNode<T>(ScopeNode parent) where T : ScopeNode
		{
			foreach (ScopeNode child in parent.Children)
			{
				if (child is T)
					return (T)child;
				T found = GetNode<T>(child);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// Reads the report templates of each pack from its folder for the UI culture (then the
		/// neutral language, then English); a template that cannot be read is left out.
		/// </summary>
		public void LoadReports()
		{
			reports.Reports.Clear();
			System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
			foreach (NodePack pack in GetNode<NodePacks>().Children)
			{
				string packFolder = Globals.ReportPacksFolder + Path.DirectorySeparatorChar + pack.PackName + Path.DirectorySeparatorChar;
				string folder = null;
				foreach (string name in new string[] { culture.Name, culture.TwoLetterISOLanguageName, "en-US", "en" })
					if (name.Length > 0 && Directory.Exists(packFolder + name))
					{
						folder = packFolder + name;
						break;
					}
				if (folder == null)
					continue;

				List<string> files = new List<string>(Directory.GetFiles(folder, "*." + Globals.Constants.ReportTemplateExtension));
				files.AddRange(Directory.GetFiles(folder, "*." + Globals.Constants.ReportExtension));
				foreach (string file in files)
				{
					try
					{
						string description = "";
						string name = ReportFile.GetName(file, true, ref description);
						reports.Reports.AddReportsRow(file, name, description, pack.PackName, ReportFile.GetLastCreated(file));
					}
					catch (Exception)
					{
					}
				}
			}
		}

		/// <summary>
		/// Puts the nodes' icons into the console's image list.
		/// </summary>
		public void SetImages()
		{
			SetImage(this, Images.NodeSnapin);
			foreach (ScopeNode child in Children)
			{
				SetImage(child, child is NodeBase ? ((NodeBase)child).Icon : Images.Main);
				foreach (ScopeNode pack in child.Children)
					SetImage(pack, ((NodeBase)pack).Icon);
			}
		}

		private void SetImage(ScopeNode node, Icon icon)
		{
			if (icon == null)
				return;
			SnapIn.SmallImages.Images.Add(icon);
			node.ImageIndex = node.SelectedImageIndex = SnapIn.SmallImages.Images.Count - 1;
		}

		protected override void OnRefresh(AsyncStatus status)
		{
			if (formView != null && formView.Control is WelcomeScreenControl)
				((WelcomeScreenControl)formView.Control).RefreshData();
		}

		protected override void OnAction(Microsoft.ManagementConsole.Action action, AsyncStatus status)
		{
			if (action.Tag is Locals.Action && (Locals.Action)action.Tag == Locals.Action.About)
			{
				MessageBoxParameters parameters = new MessageBoxParameters();
				parameters.Caption = Resources.StrActionAbout;
				parameters.Text = Globals.Constants.ProductName + " " + Assembly.GetExecutingAssembly().GetName().Version + "\r\n" + Globals.Constants.CompanyName;
				parameters.Icon = System.Windows.Forms.MessageBoxIcon.Information;
				SnapIn.Console.ShowDialog(parameters);
			}
		}

		protected override void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
		{
			propertyPageCollection.Add(new PropertyPageSnapinGeneral(this));
			propertyPageCollection.Add(new PropertyPageSnapinLogs(this));
		}
	}
}
