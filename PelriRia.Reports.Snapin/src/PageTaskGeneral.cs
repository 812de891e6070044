using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// A task's name, account and description; the description can be changed.
	/// </summary>
	internal class PageTaskGeneral : PageBase
	{
		private Label labelName = new Label();
		private TextBox textName = new TextBox();
		private Label labelDescription = new Label();
		private TextBox textDescription = new TextBox();
		private Scheduler.Task task;

		public PageTaskGeneral(PropertyPageTaskGeneral page) : base(page)
		{
			Size = new Size(410, 400);
			Title = Resources.StrProperties;
			labelName.Text = Resources.StrName + ":";
			labelName.SetBounds(8, 12, 100, 16);
			textName.SetBounds(110, 8, 290, 20);
			textName.ReadOnly = true;
			labelDescription.Text = Resources.StrDescription + ":";
			labelDescription.SetBounds(8, 40, 100, 16);
			textDescription.SetBounds(110, 36, 290, 80);
			textDescription.Multiline = true;
			textDescription.TextChanged += delegate { PropertyPage.Dirty = textDescription.Text != task.Comment; };
			Controls.AddRange(new Control[] { labelName, textName, labelDescription, textDescription });
		}

		public override void Initialize()
		{
			task = (Scheduler.Task)((DataGridViewRow)PropertyPage.ParentSheet.SelectionObject).Tag;
			textName.Text = task.Name.Substring(task.Name.IndexOf('}') + 1);
			textDescription.Text = task.Comment;
			PropertyPage.Dirty = false;
		}

		public override bool Apply()
		{
			if (!PropertyPage.Dirty)
				return true;
			task.Comment = textDescription.Text.Trim();
			task.Save();
			DataGridViewRow row = (DataGridViewRow)PropertyPage.ParentSheet.SelectionObject;
			((DataRowView)row.DataBoundItem).Row[Locals.ColumnDescription] = task.Comment;
			return true;
		}
	}

	/// <summary>
	/// The system presets, collect mode and period of a system task.
	/// </summary>
	internal class PageTaskSystem : PageBase
	{
		private TaskSystemPresets presets = new TaskSystemPresets();
		private Scheduler.Task task;

		public PageTaskSystem(PropertyPageTaskSystem page) : base(page)
		{
			Size = new Size(410, 400);
			Title = Resources.StrNodePresets;
			presets.Dock = DockStyle.Fill;
			presets.Changed += delegate { PropertyPage.Dirty = presets.Presets.ReportList.Count > 0; };
			Controls.Add(presets);
		}

		public override void Initialize()
		{
			task = (Scheduler.Task)((DataGridViewRow)PropertyPage.ParentSheet.SelectionObject).Tag;
			Common.SystemTask system = (Common.SystemTask)task.Tag;
			presets.Presets.SystemPresets = ((NodeTasks)PropertyPage.ParentNode).SystemPresets;
			presets.Presets.ReportList = system.Presets ?? new string[0];
			presets.CollectMode = system.CollectMode;
			presets.TimeSpan = system.CollectPeriod;
			PropertyPage.Dirty = false;
		}

		public override bool Apply()
		{
			if (!PropertyPage.Dirty)
				return true;
			Common.SystemTask system = new Common.SystemTask();
			system.Presets = new string[presets.Presets.ReportList.Count];
			for (int i = 0; i < system.Presets.Length; i++)
				system.Presets[i] = ((Agents.SystemPreset)presets.Presets.ReportList[i]).Id;
			system.CollectMode = presets.CollectMode;
			system.CollectPeriod = presets.TimeSpan;
			task.Tag = system;
			task.Save();
			return true;
		}
	}

	class PropertyPageTaskSystem : PropertyPageBase
	{
		public PropertyPageTaskSystem(NodeBase node) : base(node)
		{
			Control = new PageTaskSystem(this);
		}
	}

	/// <summary>
	/// The task list's node: what it holds.
	/// </summary>
	internal class PageTasksGeneral : PageBase
	{
		private Label labelInfo = new Label();

		public PageTasksGeneral(PropertyPageTasksGeneral page) : base(page)
		{
			Size = new Size(410, 400);
			Title = Resources.StrProperties;
			labelInfo.SetBounds(8, 8, 390, 120);
			Controls.Add(labelInfo);
		}

		public override void Initialize()
		{
			NodeTasks node = (NodeTasks)PropertyPage.ScopeNode;
			labelInfo.Text = node.DisplayName + "\r\n" + Resources.StrNodeTasksDescription + "\r\n\r\n" + Resources.StrNodeTasks + ": " + node.DataSource.Count;
			PropertyPage.Dirty = false;
		}
	}

	class PropertyPageTasksGeneral : PropertyPageBase
	{
		public PropertyPageTasksGeneral(NodeTasks node) : base(node)
		{
			Control = new PageTasksGeneral(this);
		}
	}
}
