using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.ManagementConsole.Advanced;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Common;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// The pack's licence keys. Keys are checked by the pack's agent; a key it does not accept
	/// is refused, and the keys are kept only when all are accepted.
	/// </summary>
	internal class PageReportPackLicensing : PageBase
	{
		private Label labelLicense = new Label();
		private DataGridView grid = new DataGridView();

		public PageReportPackLicensing(PropertyPageReportPackLicensing page) : base(page)
		{
			Size = new Size(410, 400);
			Title = Resources.StrWSHeaderLicensing;

			labelLicense.SetBounds(6, 6, 400, 48);
			labelLicense.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			grid.SetBounds(6, 60, 400, 330);
			grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grid.AllowUserToResizeRows = false;
			grid.RowHeadersVisible = false;
			grid.BackgroundColor = SystemColors.Window;
			grid.Columns.Add("columnObject", Resources.StrLicensingObject);
			grid.Columns.Add("columnKey", Resources.StrTypeLicenseKey);
			grid.Columns.Add("columnResult", Resources.StrWSStatusHeaderStatus);
			grid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			grid.Columns[2].ReadOnly = true;
			grid.CellValueChanged += delegate { PropertyPage.Dirty = true; };
			grid.UserDeletedRow += delegate { PropertyPage.Dirty = true; };

			Controls.Add(labelLicense);
			Controls.Add(grid);
		}

		private NodePack Pack
		{
			get { return (NodePack)PropertyPage.ParentNode; }
		}

		private IAgent Agent
		{
			get
			{
				foreach (AgentConfiguration config in Pack.AgentConfig.Values)
					return config.IAgent;
				return null;
			}
		}

		public override void Initialize()
		{
			labelLicense.Text = Pack.LicenseName + "\r\n" + Pack.LicenseDescription;
			// Objects name the keys only in server licensing.
			grid.Columns[0].Visible = Pack.PackConfig.Licensing.Mode == LicenseMode.Server;
			grid.Rows.Clear();
			foreach (LicenseItem item in Pack.PackConfig.Licensing)
				grid.Rows.Add(item.Object, item.Key, ResultText(item.Result));
			PropertyPage.Dirty = false;
		}

		private static string ResultText(int result)
		{
			return result > 0 ? Resources.StrWSStatusOk : Resources.StrWSStatusNotLicensed;
		}

		public override bool Apply()
		{
			if (!PropertyPage.Dirty)
				return true;
			grid.EndEdit();

			LicenseItemCollection licensing = Pack.PackConfig.Licensing;
			LicenseItemCollection keys = new LicenseItemCollection(licensing.Mode);
			keys.LastCheck = licensing.LastCheck;
			foreach (DataGridViewRow row in grid.Rows)
			{
				if (row.IsNewRow)
					continue;
				string key = Convert.ToString(row.Cells[1].Value).Trim();
				if (key.Length == 0)
					continue;
				LicenseItem item = new LicenseItem(Convert.ToString(row.Cells[0].Value).Trim(), key);
				if (keys.Contains(licensing.Mode == LicenseMode.Server ? item.Object : item.Key))
					return Refuse(key);
				keys.Add(item);
			}

			IAgent agent = Agent;
			if (keys.Count > 0)
			{
				if (agent == null)
					return Refuse(keys[0].Key);
				agent.ValidateLicenseInfo(keys);
				for (int i = 0; i < keys.Count; i++)
				{
					grid.Rows[i].Cells[2].Value = ResultText(keys[i].Result);
					if (keys[i].Result <= 0)
						return Refuse(keys[i].Key);
				}
			}

			licensing.CopyFrom(keys);
			return Pack.PackConfig.Save();
		}

		private bool Refuse(string key)
		{
			MessageBoxParameters parameters = new MessageBoxParameters();
			parameters.Caption = Globals.Constants.ProductName;
			parameters.Text = Resources.StrTypeLicenseKeys + "\r\n" + key;
			parameters.Icon = MessageBoxIcon.Warning;
			PropertyPage.ParentSheet.SnapIn.Console.ShowDialog(parameters);
			return false;
		}
	}
}
