// Stand-in for Microsoft.WizardFramework: a page of a wizard, with optional sub-pages that follow it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WizardFramework
{
	public class WizardPage : UserControl
	{
		private WizardForm wizard;
		private WizardPage parentPage;
		private readonly List<WizardPage> subPages = new List<WizardPage>();
		private string branch;
		private bool stepEnabled = true;

		/// <summary>
		/// An area a page may use for notes; hidden unless ShowInfoPanel.
		/// </summary>
		protected Panel infoPanel;

		public WizardPage()
		{
			infoPanel = new Panel();
			infoPanel.Dock = DockStyle.Bottom;
			infoPanel.Visible = false;
			Controls.Add(infoPanel);
			Cancellable = true;
		}

		public WizardPage(WizardForm wizard, WizardPage parent) : this()
		{
			this.wizard = wizard;
			parentPage = parent;
		}

		[Browsable(false)]
		public WizardForm Wizard
		{
			get { return wizard; }
		}

		[Browsable(false)]
		public WizardPage ParentPage
		{
			get { return parentPage; }
		}

		public string Id { get; set; }
		public string StepTitle { get; set; }
		public string Headline { get; set; }
		public Bitmap Logo { get; set; }

		public bool ShowInfoPanel
		{
			get { return infoPanel.Visible; }
			set { infoPanel.Visible = value; }
		}

		/// <summary>
		/// Set once the user has moved on from the page
		/// </summary>
		[Browsable(false)]
		public bool Visited { get; set; }

		/// <summary>
		/// Finish may be pressed from a skippable page
		/// </summary>
		public bool Skippable { get; set; }

		public bool Cancellable { get; set; }

		/// <summary>
		/// Whether the page is valid, so Next can be pressed
		/// </summary>
		public virtual bool IsDataValid
		{
			get { return true; }
		}

		/// <summary>
		/// Whether the step may be chosen in the orientation panel
		/// </summary>
		public void EnableStep(bool enable)
		{
			stepEnabled = enable;
			if (wizard != null)
				wizard.UpdateSteps();
		}

		internal bool StepEnabled
		{
			get { return stepEnabled; }
		}

		public int SubPageCount
		{
			get { return subPages.Count; }
		}

		public void AddSubPage(WizardPage page)
		{
			if (!subPages.Contains(page))
				subPages.Add(page);
			page.parentPage = this;
			if (page.wizard == null)
				page.wizard = wizard;
			if (wizard != null)
				wizard.UpdateSteps();
		}

		public void RemoveSubPage(string id)
		{
			subPages.RemoveAll(delegate(WizardPage page) { return page.Id == id; });
			if (wizard != null)
				wizard.UpdateSteps();
		}

		/// <summary>
		/// The sub-pages that follow this page: those whose Id is the branch chosen. With no branch
		/// chosen: all of them, or only the first when every one has an Id (branches).
		/// </summary>
		internal List<WizardPage> ActiveSubPages
		{
			get
			{
				if (branch != null)
					return subPages.FindAll(delegate(WizardPage page) { return page.Id == branch; });
				if (subPages.Count > 0 && subPages.TrueForAll(delegate(WizardPage page) { return page.Id != null; }))
					return subPages.GetRange(0, 1);
				return subPages;
			}
		}

		internal List<WizardPage> AllSubPages
		{
			get { return subPages; }
		}

		/// <summary>
		/// Chooses the sub-page (by Id) that follows this page.
		/// </summary>
		protected void OnBranchChange(string branchId)
		{
			branch = branchId;
			if (wizard != null)
				wizard.UpdateSteps();
		}

		/// <summary>
		/// Called before the page is shown; false skips it.
		/// </summary>
		public virtual bool OnActivate()
		{
			return true;
		}

		public virtual void OnActivated()
		{
		}

		/// <summary>
		/// Called before the page is left; false keeps it.
		/// </summary>
		public virtual bool OnDeactivate()
		{
			return true;
		}

		public virtual void OnDeactivated()
		{
		}
	}
}
