using System.Collections.Generic;
using System.Windows.Forms;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
	/// <summary>
	/// The help topics of the welcome screen: labels whose links WelcomeScreenUtils opens.
	/// </summary>
	internal class WelcomeScreenEntryHelp
	{
		private TreeViewContainer tree;

		public WelcomeScreenEntryHelp(TreeViewContainer tree)
		{
			this.tree = tree;
			tree.Header = Resources.StrWSHeaderHelpTopics;
		}

		/// <summary>
		/// Sets the link of a label: its whole text, or only the text after its last ": ".
		/// </summary>
		public static void AddLinkData(bool wholeText, LinkLabel label, string linkData)
		{
			label.Links.Clear();
			int start = wholeText ? 0 : label.Text.LastIndexOf(": ") + 2;
			if (start < 0 || start > label.Text.Length)
				start = 0;
			label.Links.Add(start, label.Text.Length - start, linkData);
		}

		public void FillLabels(List<LinkLabel> labels)
		{
			string[] texts = { Resources.StrWSHelp1, Resources.StrWSHelp2, Resources.StrWSHelp3 };
			string[] links = { Resources.StrWSHelp1Link, Resources.StrWSHelp2Link, Resources.StrWSHelp3Link };
			for (int i = 0; i < labels.Count && i < texts.Length; i++)
			{
				labels[i].Text = texts[i];
				AddLinkData(true, labels[i], links[i]);
			}
		}
	}
}
