using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using Microsoft.ManagementConsole;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// A snap-in node that lists the saved report presets.
	/// </summary>
	internal class NodePresets : NodeBase
	{
		public NodePresets() : base(true)
		{
			DisplayName = Resources.StrNodePresets;
			SubItemDisplayNames.Add(Resources.StrNodePresetsDescription);
		}

		public override Icon Icon { get { return Images.Preset; } }

		public override Icon NodeIcon { get { return Images.NodePresets; } }

		public override DataView DataSource
		{
			get
			{
				if (dataSource == null)
				{
					DataTable table = new DataTable("Presets");
					table.Columns.Add(Locals.ColumnName, typeof(string));
					table.Columns.Add(Locals.ColumnDescription, typeof(string));
					table.Columns.Add(Locals.ColumnFileName, typeof(string));
					table.Columns.Add("Preset", typeof(ReportPreset));
					dataSource = new DataView(table);
					LoadPresets();
				}
				return dataSource;
			}
		}

		/// <summary>
		/// Reads the preset files; a file that cannot be read is left out.
		/// </summary>
		private void LoadPresets()
		{
			DataTable table = dataSource.Table;
			table.Rows.Clear();
			XmlSerializer serializer = new XmlSerializer(typeof(ReportPreset));
			foreach (string file in Locals.GetAllPresets())
			{
				try
				{
					ReportPreset preset;
					using (FileStream stream = File.OpenRead(file))
						preset = (ReportPreset)serializer.Deserialize(stream);
					table.Rows.Add(Path.GetFileNameWithoutExtension(file), preset.Description, file, preset);
				}
				catch (Exception)
				{
				}
			}
		}

		public override void RefreshData(Status status)
		{
			if (dataSource != null)
				LoadPresets();
			base.RefreshData(status);
		}

		/// <summary>
		/// Presets are deleted; one preset makes a report.
		/// </summary>
		public override void ControlActions(int selectedCount)
		{
			formView.SelectionData.EnabledStandardVerbs = selectedCount > 0 ? StandardVerbs.Delete : StandardVerbs.None;
			if (selectedCount == 1)
				AddAction(Locals.Action.CreateReport);
			else
				RemoveAction(Locals.Action.CreateReport);
		}
	}
}
