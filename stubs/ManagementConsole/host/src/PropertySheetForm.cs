// Stand-in for mmc.exe (MMC 3.0): a property sheet window with its pages and OK, Cancel and Apply.
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.ManagementConsole.Host
{
	class PropertySheetForm : Form
	{
		private readonly PropertyPageCollection pages;
		private readonly Button buttonApply = new Button();
		private bool closing;

		public PropertySheetForm(PropertySheet sheet, PropertyPageCollection pages)
		{
			this.pages = pages;
			Text = sheet.Title;
			ClientSize = new Size(440, 480);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;

			TabControl tabs = new TabControl();
			tabs.SetBounds(8, 8, 424, 430);
			Button buttonOk = new Button();
			Button buttonCancel = new Button();
			buttonOk.Text = "OK";
			buttonCancel.Text = "Cancel";
			buttonApply.Text = "Apply";
			buttonOk.SetBounds(196, 446, 75, 25);
			buttonCancel.SetBounds(276, 446, 75, 25);
			buttonApply.SetBounds(356, 446, 75, 25);
			buttonOk.Click += delegate { if (Apply(true)) CloseSheet(); };
			buttonCancel.Click += delegate { Close(); };
			buttonApply.Click += delegate { Apply(false); };
			Controls.Add(tabs);
			Controls.Add(buttonOk);
			Controls.Add(buttonCancel);
			Controls.Add(buttonApply);
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;

			sheet.DirtyChanged = UpdateApply;
			foreach (PropertyPage page in pages)
			{
				page.Sheet = sheet;
				TabPage tab = new TabPage(string.IsNullOrEmpty(page.Title) ? "General" : page.Title);
				tab.UseVisualStyleBackColor = true;
				if (page.Control != null)
				{
					page.Control.Dock = DockStyle.Fill;
					tab.Controls.Add(page.Control);
				}
				tabs.TabPages.Add(tab);
			}
			foreach (PropertyPage page in pages)
				page.DoInitialize();
			// Titles may be set while a page initializes
			for (int i = 0; i < pages.Count; i++)
				if (!string.IsNullOrEmpty(pages[i].Title))
					tabs.TabPages[i].Text = pages[i].Title;
			UpdateApply();
		}

		private void UpdateApply()
		{
			bool dirty = false;
			foreach (PropertyPage page in pages)
				dirty |= page.Dirty;
			buttonApply.Enabled = dirty;
		}

		/// <summary>
		/// Applies every page (OK: OnOK, Apply: OnApply); a page that refuses keeps the sheet open
		/// </summary>
		private bool Apply(bool ok)
		{
			foreach (PropertyPage page in pages)
			{
				if (!(ok ? page.DoOK() : page.DoApply()))
					return false;
				page.Dirty = false;
			}
			return true;
		}

		private void CloseSheet()
		{
			closing = true;
			Close();
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			base.OnFormClosing(e);
			if (closing)
				return;
			foreach (PropertyPage page in pages)
				if (!page.DoQueryCancel())
				{
					e.Cancel = true;
					return;
				}
			foreach (PropertyPage page in pages)
				page.DoCancel();
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			foreach (PropertyPage page in pages)
				page.DoDestroy();
		}
	}
}
