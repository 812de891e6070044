using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Picks presets for a task: the system presets when SystemPresets is set, else the saved
	/// report presets (by path).
	/// </summary>
	internal class PresetPicker : Form
	{
		private CheckedListBox listPresets = new CheckedListBox();
		private SystemPresetCollection systemPresets;

		public PresetPicker()
		{
			Text = Resources.StrNodePresets;
			ClientSize = new Size(360, 320);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;

			listPresets.SetBounds(8, 8, 344, 270);
			listPresets.CheckOnClick = true;
			Button buttonOk = new Button();
			buttonOk.Text = "OK";
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.SetBounds(196, 288, 75, 25);
			Button buttonCancel = new Button();
			buttonCancel.Text = Resources.StrCancel;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.SetBounds(277, 288, 75, 25);
			Controls.AddRange(new Control[] { listPresets, buttonOk, buttonCancel });
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;
		}

		public SystemPresetCollection SystemPresets
		{
			get { return systemPresets; }
			set { systemPresets = value; }
		}

		/// <summary>
		/// The checked presets: SystemPreset objects, or preset file paths.
		/// </summary>
		public IList SelectedItems
		{
			get
			{
				ArrayList items = new ArrayList();
				foreach (object item in listPresets.CheckedItems)
					items.Add(item);
				return items;
			}
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			listPresets.Items.Clear();
			if (systemPresets != null)
			{
				listPresets.DisplayMember = "Name";
				foreach (SystemPreset preset in systemPresets)
					listPresets.Items.Add(preset);
			}
			else
			{
				listPresets.DisplayMember = null;
				foreach (string file in Locals.GetAllPresets())
					listPresets.Items.Add(file);
			}
		}
	}
}
