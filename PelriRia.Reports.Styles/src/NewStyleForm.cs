using System;
using System.Windows.Forms;
using PelriRia.Reports.Report;

namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// Asks for the title of a new scheme style and, optionally, the style it starts as a copy of.
    /// OK needs a title the scheme does not have yet.
    /// </summary>
    public partial class NewStyleForm : Form
    {
        SchemeLoader scheme;

        public NewStyleForm(SchemeLoader scheme)
        {
            InitializeComponent();
            this.scheme = scheme;

            // The empty first entry means "no source".
            comboBoxFrom.Items.Add("");
            foreach (string title in scheme.Styles.Keys)
                comboBoxFrom.Items.Add(title);
            comboBoxFrom.SelectedIndex = 0;
            UpdateButtons();
        }

        public string StyleName
        {
            get { return textBoxName.Text.Trim(); }
        }

        /// <summary>
        /// The title of the style to copy, or null for none.
        /// </summary>
        public string CreateFromStyle
        {
            get { return comboBoxFrom.SelectedIndex > 0 ? (string)comboBoxFrom.SelectedItem : null; }
        }

        private void UpdateButtons()
        {
            buttonOK.Enabled = StyleName.Length > 0 && !scheme.Styles.ContainsKey(StyleName);
        }

        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }
    }
}
