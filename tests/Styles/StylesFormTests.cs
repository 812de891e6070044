using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using PelriRia.Reports.Report;
using PelriRia.Reports.Styles;
using PelriRia.Reports.Tests.Report;
using Xunit;

namespace PelriRia.Reports.Tests.Styles
{
    [Collection("Report")]
    public class StylesFormTests
    {
        private static T Field<T>(StylesForm form, string name)
        {
            return (T)typeof(StylesForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Answers the next dialog the form opens: the rename dialog gets the new name and OK.
        /// </summary>
        private static void AnswerRename(string name)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    RenameStyleForm dialog = open as RenameStyleForm;
                    if (dialog != null)
                    {
                        timer.Stop();
                        dialog.StyleName = name;
                        dialog.DialogResult = DialogResult.OK;
                        break;
                    }
                }
            };
            timer.Start();
        }

        [Fact]
        public void EditorOpensASchemeEditsRenamesAndSavesAStyle()
        {
            string folder = Path.Combine(ReportFixture.Folder, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(ReportFile.SchemeFilePath + "Default.mprx", Path.Combine(folder, "Default.mprx"));

            using (StylesForm form = new StylesForm())
            {
                form.SchemeFilePath = folder + Path.DirectorySeparatorChar;
                form.CurrentScheme = "Default";
                form.Show();
                Application.DoEvents();
                Assert.Equal(Path.Combine(folder, "Default.mprx"), form.Scheme.FileName);

                // Edit: pick the style and change its border width in the property grid.
                ListBoxControl styles = Field<ListBoxControl>(form, "styleListBoxControl");
                styles.SelectedItem = "Title";
                PropertyGrid grid = Field<PropertyGrid>(form, "propertyGrid");
                PropertyDescriptor width = TypeDescriptor.GetProperties(grid.SelectedObject)["BorderWidth"];
                object old = width.GetValue(grid.SelectedObject);
                width.SetValue(grid.SelectedObject, 3);
                GridItem item = FindItem(grid.SelectedGridItem, width.DisplayName);
                typeof(PropertyGrid).GetMethod("OnPropertyValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new PropertyValueChangedEventArgs(item, old) });
                Assert.Equal(3, form.Scheme.Styles["Title"].BorderWidth);
                Assert.True(form.Changed);

                // Rename through the style menu, then save.
                AnswerRename("Headline");
                Field<ToolStripMenuItem>(form, "renameToolStripMenuItem").PerformClick();
                Field<BarButtonItem>(form, "barButtonItemSave").PerformClick();
            }

            string saved = File.ReadAllText(Path.Combine(folder, "Default.mprx"));
            Assert.Contains("<Style Name=\"Headline\"", saved);
            Assert.DoesNotContain("<Style Name=\"Title\"", saved);
            Assert.Matches("<Style Name=\"Headline\"[^>]* BorderWidth=\"3\"", saved);
        }

        private static GridItem FindItem(GridItem start, string label)
        {
            GridItem root = start;
            while (root.Parent != null)
                root = root.Parent;
            return Find(root, label);
        }

        private static GridItem Find(GridItem item, string label)
        {
            if (item.Label == label && item.PropertyDescriptor != null)
                return item;
            foreach (GridItem child in item.GridItems)
            {
                GridItem found = Find(child, label);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
