using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PelriRia.Reports.Common;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Picks a report's categories: those of the installed packs' category trees
	/// (Categories.xml) and those already given, plus new ones typed in.
	/// </summary>
	internal class CategoryPicker : Form
	{
		private CheckedListBox listCategories = new CheckedListBox();
		private TextBox textNew = new TextBox();

		public CategoryPicker(string categories)
		{
			Text = Resources.StrNodeCategories;
			ClientSize = new Size(320, 360);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = MinimizeBox = ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;

			listCategories.SetBounds(8, 8, 304, 260);
			listCategories.CheckOnClick = true;
			Label labelNew = new Label();
			labelNew.Text = Resources.StrNewCategory + ":";
			labelNew.SetBounds(8, 278, 304, 16);
			textNew.SetBounds(8, 296, 304, 20);
			Button buttonOk = new Button();
			buttonOk.Text = "OK";
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.SetBounds(156, 328, 75, 25);
			Button buttonCancel = new Button();
			buttonCancel.Text = Resources.StrCancel;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.SetBounds(237, 328, 75, 25);
			Controls.AddRange(new Control[] { listCategories, labelNew, textNew, buttonOk, buttonCancel });
			AcceptButton = buttonOk;
			CancelButton = buttonCancel;

			foreach (string category in GetPackCategories())
				AddCategory(category);
			foreach (string category in Split(categories))
				AddCategory(category);
		}

		private void AddCategory(string category)
		{
			foreach (string item in listCategories.Items)
				if (string.Compare(item, category, true) == 0)
					return;
			listCategories.Items.Add(category);
		}

		/// <summary>
		/// The checked categories and the new ones, normalized; setting it checks those given.
		/// </summary>
		public string SelectedCategories
		{
			get
			{
				List<string> selected = new List<string>();
				foreach (string item in listCategories.CheckedItems)
					selected.Add(item);
				selected.Add(textNew.Text);
				return Normalize(string.Join(";", selected.ToArray()));
			}
			set
			{
				List<string> categories = Split(value);
				for (int i = 0; i < listCategories.Items.Count; i++)
				{
					bool check = false;
					foreach (string category in categories)
						check |= string.Compare((string)listCategories.Items[i], category, true) == 0;
					listCategories.SetItemChecked(i, check);
				}
			}
		}

		/// <summary>
		/// Categories separated by "; ", trimmed, without empty or repeated ones (e.g.
		/// " a;b ,,A" gives "a; b").
		/// </summary>
		public static string Normalize(string categories)
		{
			return string.Join("; ", Split(categories).ToArray());
		}

		private static List<string> Split(string categories)
		{
			List<string> result = new List<string>();
			foreach (string part in (categories ?? "").Split(';', ','))
			{
				string category = part.Trim();
				if (category.Length == 0)
					continue;
				bool found = false;
				foreach (string item in result)
					found |= string.Compare(item, category, true) == 0;
				if (!found)
					result.Add(category);
			}
			return result;
		}

		/// <summary>
		/// Every node of every pack's Categories.xml.
		/// </summary>
		private static List<string> GetPackCategories()
		{
			List<string> result = new List<string>();
			if (!Directory.Exists(Globals.ReportPacksFolder))
				return result;
			XmlSerializer serializer = new XmlSerializer(typeof(Tree<string>));
			foreach (string folder in Directory.GetDirectories(Globals.ReportPacksFolder))
			{
				string file = folder + Path.DirectorySeparatorChar + Globals.PackResources.CategoryTree;
				if (!File.Exists(file))
					continue;
				try
				{
					Tree<string> tree;
					using (FileStream stream = File.OpenRead(file))
						tree = (Tree<string>)serializer.Deserialize(stream);
					AddNodes(tree, result);
				}
				catch (Exception)
				{
				}
			}
			return result;
		}

		private static void AddNodes(Tree<string> tree, List<string> result)
		{
			if (tree.Nodes == null)
				return;
			foreach (Tree<string> node in tree.Nodes)
			{
				if (!string.IsNullOrEmpty(node.Value))
					result.Add(node.Value);
				AddNodes(node, result);
			}
		}
	}
}
