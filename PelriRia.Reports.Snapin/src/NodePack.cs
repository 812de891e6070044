using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources.Extensions;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// An installed report pack (a folder under Report Packs): its description from the pack's
	/// Resources.resources, its agents, its configuration, and its reports.
	/// </summary>
	internal class NodePack : NodeBaseReports
	{
		private string packName;
		private Dictionary<string, object> resources = new Dictionary<string, object>();
		private PackConfiguration packConfig;
		private Dictionary<string, AgentConfiguration> agentConfig = new Dictionary<string, AgentConfiguration>();

		/// <summary>
		/// Loads the pack in the folder.
		/// </summary>
		public NodePack(string folder) : base(true)
		{
			packName = Path.GetFileName(folder);

			string resourceFile = folder + Path.DirectorySeparatorChar + Globals.PackResources.Resources;
			if (File.Exists(resourceFile))
				using (DeserializingResourceReader reader = new DeserializingResourceReader(resourceFile))
					foreach (System.Collections.DictionaryEntry entry in reader)
						resources[(string)entry.Key] = entry.Value;

			DisplayName = PackFullName;
			SubItemDisplayNames.Add(PackDescription);
			EnabledStandardVerbs |= StandardVerbs.Properties;

			// An agent that cannot be loaded is left out; a pack may have none.
			foreach (string file in GetString(Globals.PackResources.Agents).Split(new char[] { ';', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string path = folder + Path.DirectorySeparatorChar + file.Trim();
				if (!File.Exists(path))
					path = Globals.BaseFolder + Path.DirectorySeparatorChar + file.Trim();
				try
				{
					foreach (Type type in Assembly.LoadFrom(path).GetExportedTypes())
						if (typeof(IAgent).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null)
						{
							// The key is the agent's namespace (e.g. "snmp"), which starts its system
							// presets' ids and names it in report templates.
							IAgent agent = (IAgent)Activator.CreateInstance(type);
							agentConfig[type.Namespace.Substring(type.Namespace.LastIndexOf('.') + 1).ToLower()] = new AgentConfiguration(agent, folder);
						}
				}
				catch (Exception)
				{
				}
			}

			IAgent first = null;
			foreach (AgentConfiguration config in agentConfig.Values)
			{
				first = config.IAgent;
				break;
			}
			packConfig = PackConfiguration.Load(packName, first == null ? LicenseMode.None : first.GetLicenseInfo(true).Mode);
			if (first != null)
				first.ValidateLicenseInfo(packConfig.Licensing);
		}

		private string GetString(string name)
		{
			object value;
			return resources.TryGetValue(name, out value) && value is string ? (string)value : "";
		}

		private Icon GetIcon(string name, Icon defaultIcon)
		{
			object value;
			return resources.TryGetValue(name, out value) && value is Icon ? (Icon)value : defaultIcon;
		}

		/// <summary>
		/// The pack's folder name (e.g. "Hard and Soft").
		/// </summary>
		public string PackName { get { return packName; } }
		public string PackFullName { get { return GetString(Globals.PackResources.FullName).Length > 0 ? GetString(Globals.PackResources.FullName) : packName; } }
		public string PackShortName { get { return GetString(Globals.PackResources.Name).Length > 0 ? GetString(Globals.PackResources.Name) : packName; } }
		public string PackDescription { get { return GetString(Globals.PackResources.Description); } }
		public string PackVisualScheme { get { return GetString(Globals.PackResources.VisualScheme); } }
		public string LicenseName { get { return GetString(Globals.PackResources.LicenseName); } }
		public string LicenseDescription { get { return GetString(Globals.PackResources.LicenseDescription); } }

		public PackConfiguration PackConfig { get { return packConfig; } }

		/// <summary>
		/// The pack's agents by the last part of their namespace, in lower case.
		/// </summary>
		public Dictionary<string, AgentConfiguration> AgentConfig { get { return agentConfig; } }

		public override Icon Icon { get { return GetIcon(Globals.PackResources.Icon, Images.PackNetwork); } }

		public override Icon NodeIcon { get { return GetIcon(Globals.PackResources.NodeIcon, Images.NodePackNetwork); } }

		/// <summary>
		/// The reports of this pack.
		/// </summary>
		public override DataView DataSource
		{
			get
			{
				if (dataSource == null)
				{
					dataSource = new DataView(((NodeSnapin)SnapIn.RootNode).Reports.Reports);
					dataSource.RowFilter = "Pack = '" + packName.Replace("'", "''") + "'";
				}
				return dataSource;
			}
		}

		protected override void OnAddPropertyPages(PropertyPageCollection propertyPageCollection)
		{
			propertyPageCollection.Add(new PropertyPageReportPackGeneral(this));
			propertyPageCollection.Add(new PropertyPageReportPackAgents(this));
			propertyPageCollection.Add(new PropertyPageReportPackLicensing(this));
		}
	}
}
