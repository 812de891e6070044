using System.Windows.Forms;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// What is done with the report: view it, publish it (save and export, then the publish
	/// page), or save its settings as a preset (then the save page).
	/// </summary>
	internal class WizardPageReport3 : WizardPageBase
	{
		private RadioButton radioView = new RadioButton();
		private RadioButton radioPublish = new RadioButton();
		private RadioButton radioSave = new RadioButton();

		public WizardPageReport3(WizardReport wizard) : base(wizard)
		{
			Id = "Action";
			StepTitle = Headline = Resources.StrPublish + " / " + Resources.StrSave;
			radioView.Text = WizardReport.Action.View.ToString();
			radioPublish.Text = Resources.StrPublish;
			radioSave.Text = Resources.StrSave;
			RadioButton[] radios = { radioView, radioPublish, radioSave };
			for (int i = 0; i < radios.Length; i++)
			{
				radios[i].SetBounds(16, 16 + i * 28, 300, 22);
				radios[i].CheckedChanged += radio_CheckedChanged;
				Controls.Add(radios[i]);
			}
		}

		public override bool OnActivate()
		{
			WizardReport.Action action = (WizardReport.Action)Wizard.GetUserData(WizardReport.UserData.Action, WizardReport.Action.View);
			radioView.Checked = action == WizardReport.Action.View;
			radioPublish.Checked = action == WizardReport.Action.Publish;
			radioSave.Checked = action == WizardReport.Action.Save;
			return true;
		}

		/// <summary>
		/// The action chosen decides which pages follow.
		/// </summary>
		private void radio_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!((RadioButton)sender).Checked)
				return;
			WizardReport wizard = (WizardReport)Wizard;
			RemoveSubPage(wizard.PublishPage.Id);
			RemoveSubPage(wizard.SavePage.Id);
			WizardReport.Action action = radioPublish.Checked ? WizardReport.Action.Publish : radioSave.Checked ? WizardReport.Action.Save : WizardReport.Action.View;
			if (action == WizardReport.Action.Publish)
				AddSubPage(wizard.PublishPage);
			else if (action == WizardReport.Action.Save)
				AddSubPage(wizard.SavePage);
			Wizard.SetUserData(WizardReport.UserData.Action, action);
		}
	}
}
