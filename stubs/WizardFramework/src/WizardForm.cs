// Stand-in for Microsoft.WizardFramework: the wizard window (steps, active page, Back/Next/Finish/Cancel, user data).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WizardFramework
{
	public class WizardForm : Form
	{
		private readonly List<WizardPage> pages = new List<WizardPage>();
		private readonly Dictionary<object, object> userData = new Dictionary<object, object>();
		private readonly Dictionary<ButtonType, bool> buttonsEnabled = new Dictionary<ButtonType, bool>();
		private readonly Panel orientationPanel = new Panel();
		private readonly ListBox stepList = new ListBox();
		private readonly Panel headerPanel = new Panel();
		private readonly Label headline = new Label();
		private readonly PictureBox logoBox = new PictureBox();
		private readonly Panel pagePanel = new Panel();
		private readonly Button buttonBack = new Button();
		private readonly Button buttonNext = new Button();
		private readonly Button buttonFinish = new Button();
		private readonly Button buttonCancel = new Button();
		private WizardPage activePage;
		private bool movingPrevious;

		public WizardForm()
		{
			Size = new Size(620, 440);
			StartPosition = FormStartPosition.CenterParent;

			Panel buttons = new Panel();
			buttons.Dock = DockStyle.Bottom;
			buttons.Height = 40;
			buttonBack.Name = "buttonBack";
			buttonNext.Name = "buttonNext";
			buttonFinish.Name = "buttonFinish";
			buttonCancel.Name = "buttonCancel";
			buttonBack.Text = "< Back";
			buttonNext.Text = "Next >";
			buttonFinish.Text = "Finish";
			buttonCancel.Text = "Cancel";
			Button[] all = { buttonBack, buttonNext, buttonFinish, buttonCancel };
			for (int i = 0; i < all.Length; i++)
			{
				all[i].Size = new Size(80, 25);
				all[i].Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
				buttons.Controls.Add(all[i]);
			}
			buttons.Layout += delegate
			{
				for (int i = 0; i < all.Length; i++)
					all[i].Location = new Point(buttons.Width - (all.Length - i) * 86, 8);
			};
			buttonBack.Click += delegate { MovePrevious(); };
			buttonNext.Click += delegate { MoveNext(); };
			buttonFinish.Click += delegate { OnFinish(); };
			buttonCancel.Click += delegate { OnCancel(); };

			stepList.Dock = DockStyle.Fill;
			stepList.BorderStyle = BorderStyle.None;
			stepList.SelectionMode = SelectionMode.One;
			stepList.Click += stepList_Click;
			orientationPanel.Dock = DockStyle.Left;
			orientationPanel.Width = 130;
			orientationPanel.Padding = new Padding(6);
			orientationPanel.Controls.Add(stepList);

			headerPanel.Dock = DockStyle.Top;
			headerPanel.Height = 52;
			headerPanel.BackColor = SystemColors.Window;
			headline.Dock = DockStyle.Fill;
			headline.TextAlign = ContentAlignment.MiddleLeft;
			headline.Padding = new Padding(8, 0, 0, 0);
			logoBox.Dock = DockStyle.Right;
			logoBox.Width = 64;
			logoBox.SizeMode = PictureBoxSizeMode.Zoom;
			headerPanel.Controls.Add(headline);
			headerPanel.Controls.Add(logoBox);

			pagePanel.Dock = DockStyle.Fill;
			pagePanel.Padding = new Padding(8);

			Controls.Add(pagePanel);
			Controls.Add(headerPanel);
			Controls.Add(orientationPanel);
			Controls.Add(buttons);
			EnableOrientationPanel = true;
			DisplayConfirmation = true;
		}

		#region Settings

		[Localizable(true)]
		public string Title
		{
			get { return Text; }
			set { Text = value; }
		}

		[Localizable(true)]
		public string ConfirmationMessage { get; set; }

		/// <summary>
		/// Whether closing the wizard asks first
		/// </summary>
		public bool DisplayConfirmation { get; set; }

		public OrientationPanelStepMode OrientationPanelStepMode { get; set; }

		public bool ShowOrientationPanel
		{
			get { return orientationPanel.Visible; }
			set { orientationPanel.Visible = value; }
		}

		/// <summary>
		/// Whether the steps of the orientation panel may be chosen
		/// </summary>
		public bool EnableOrientationPanel
		{
			get { return stepList.Enabled; }
			set { stepList.Enabled = value; }
		}

		public virtual bool GetEnvironmentFont(ref Font font)
		{
			return false;
		}

		public virtual bool GetOrientationPanelBackColor(ref Color color)
		{
			return false;
		}

		public void SetButtonText(ButtonType button, string text)
		{
			GetButton(button).Text = text;
		}

		public void EnableButton(ButtonType button, bool enable)
		{
			buttonsEnabled[button] = enable;
			UpdateButtons();
		}

		private Button GetButton(ButtonType button)
		{
			switch (button)
			{
				case ButtonType.Back: return buttonBack;
				case ButtonType.Next: return buttonNext;
				case ButtonType.Finish: return buttonFinish;
				default: return buttonCancel;
			}
		}

		#endregion

		#region User data

		public void SetUserData(object key, object value)
		{
			userData[key] = value;
		}

		/// <summary>
		/// The value under the key; null when there is none.
		/// </summary>
		public object GetUserData(object key)
		{
			object value;
			return userData.TryGetValue(key, out value) ? value : null;
		}

		public bool DoesUserDataExist(object key)
		{
			return userData.ContainsKey(key);
		}

		#endregion

		#region Pages

		public void AddPage(WizardPage page)
		{
			pages.Add(page);
			UpdateSteps();
		}

		public int PageCount
		{
			get { return pages.Count; }
		}

		public WizardPage GetPage(int index)
		{
			return pages[index];
		}

		/// <summary>
		/// A page or sub-page by its Id; null when there is none.
		/// </summary>
		public WizardPage GetPage(string id)
		{
			foreach (WizardPage page in AllPages(pages))
				if (page.Id == id)
					return page;
			return null;
		}

		private static List<WizardPage> AllPages(List<WizardPage> list)
		{
			List<WizardPage> result = new List<WizardPage>();
			foreach (WizardPage page in list)
			{
				result.Add(page);
				result.AddRange(AllPages(page.AllSubPages));
			}
			return result;
		}

		public WizardPage ActivePage
		{
			get { return activePage; }
		}

		/// <summary>
		/// The index of the active page, or of the page whose sub-page is active
		/// </summary>
		public int ActivePageIndex
		{
			get
			{
				WizardPage page = activePage;
				while (page != null && page.ParentPage != null && !pages.Contains(page))
					page = page.ParentPage;
				return pages.IndexOf(page);
			}
		}

		/// <summary>
		/// Set while Back is being pressed
		/// </summary>
		public bool MovingPrevious
		{
			get { return movingPrevious; }
		}

		/// <summary>
		/// The pages in the order they are gone through: each page followed by its active sub-pages.
		/// </summary>
		private List<WizardPage> Path
		{
			get
			{
				List<WizardPage> path = new List<WizardPage>();
				foreach (WizardPage page in pages)
					AddToPath(page, path);
				return path;
			}
		}

		private static void AddToPath(WizardPage page, List<WizardPage> path)
		{
			path.Add(page);
			foreach (WizardPage sub in page.ActiveSubPages)
				AddToPath(sub, path);
		}

		/// <summary>
		/// Shows the page; the active page is left first (it may refuse).
		/// </summary>
		public void GotoPage(WizardPage page)
		{
			if (activePage != null && activePage != page)
			{
				if (!activePage.OnDeactivate())
					return;
				activePage.Visited = true;
				activePage.OnDeactivated();
			}
			Show(page);
		}

		/// <summary>
		/// Shows the page unless its OnActivate refuses; its step may then be chosen.
		/// </summary>
		private bool Show(WizardPage page)
		{
			if (!page.OnActivate())
				return false;
			if (activePage != null)
				activePage.Visible = false;
			activePage = page;
			if (!pagePanel.Controls.Contains(page))
			{
				page.Dock = DockStyle.Fill;
				page.AutoScroll = true;
				pagePanel.Controls.Add(page);
			}
			page.Visible = true;
			page.EnableStep(true);
			headline.Text = page.Headline;
			logoBox.Image = page.Logo;
			page.OnActivated();
			UpdateSteps();
			return true;
		}

		private void MoveNext()
		{
			List<WizardPage> path = Path;
			int index = path.IndexOf(activePage);
			if (activePage == null || !activePage.IsDataValid || index < 0 || index >= path.Count - 1)
				return;
			GotoPage(path[index + 1]);
		}

		private void MovePrevious()
		{
			List<WizardPage> path = Path;
			int index = path.IndexOf(activePage);
			if (index <= 0)
				return;
			movingPrevious = true;
			try
			{
				GotoPage(path[index - 1]);
			}
			finally
			{
				movingPrevious = false;
			}
		}

		private void stepList_Click(object sender, System.EventArgs e)
		{
			List<WizardPage> path = Path;
			int index = stepList.SelectedIndex;
			if (index < 0 || index >= path.Count || path[index] == activePage || !path[index].StepEnabled)
			{
				UpdateSteps();
				return;
			}
			// A later step may be chosen when the pages up to it are valid
			int active = path.IndexOf(activePage);
			if (index > active && (!activePage.IsDataValid || !path[index - 1].Visited && index - 1 != active))
			{
				UpdateSteps();
				return;
			}
			movingPrevious = index < active;
			try
			{
				GotoPage(path[index]);
			}
			finally
			{
				movingPrevious = false;
			}
		}

		internal void UpdateSteps()
		{
			List<WizardPage> path = Path;
			stepList.BeginUpdate();
			stepList.Items.Clear();
			foreach (WizardPage page in path)
				stepList.Items.Add((page.ParentPage != null ? "   " : "") + (page.StepTitle ?? page.Headline ?? page.Name));
			stepList.SelectedIndex = path.IndexOf(activePage);
			stepList.EndUpdate();
			UpdateButtons();
		}

		/// <summary>
		/// The page's validity changed; the buttons follow it
		/// </summary>
		public void OnValidationStateChanged(WizardPage page)
		{
			UpdateButtons();
		}

		private void UpdateButtons()
		{
			List<WizardPage> path = Path;
			int index = path.IndexOf(activePage);
			bool valid = activePage != null && activePage.IsDataValid;
			buttonBack.Enabled = index > 0 && IsEnabled(ButtonType.Back);
			buttonNext.Enabled = valid && index < path.Count - 1 && IsEnabled(ButtonType.Next);
			buttonFinish.Enabled = valid && (index == path.Count - 1 || activePage.Skippable) && IsEnabled(ButtonType.Finish);
			buttonCancel.Enabled = activePage == null || activePage.Cancellable;
		}

		private bool IsEnabled(ButtonType button)
		{
			bool enabled;
			return !buttonsEnabled.TryGetValue(button, out enabled) || enabled;
		}

		#endregion

		/// <summary>
		/// Shows the wizard from its first page until it is finished or cancelled.
		/// </summary>
		public void Start()
		{
			if (pages.Count == 0)
				return;
			Font font = Font;
			if (GetEnvironmentFont(ref font))
				Font = font;
			Color color = orientationPanel.BackColor;
			if (GetOrientationPanelBackColor(ref color))
				orientationPanel.BackColor = stepList.BackColor = color;
			if (Show(pages[0]))
				ShowDialog();
		}

		/// <summary>
		/// Finish: the wizard closes with OK when the active page may be left.
		/// </summary>
		public virtual void OnFinish()
		{
			if (activePage != null && !activePage.OnDeactivate())
				return;
			if (activePage != null)
				activePage.OnDeactivated();
			DialogResult = DialogResult.OK;
			Close();
		}

		public virtual void OnCancel()
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}
	}
}
