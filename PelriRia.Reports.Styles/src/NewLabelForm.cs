using System;
using System.Windows.Forms;
using PelriRia.Reports.Report;

namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// Asks for the title of a new scheme label and, optionally, the label it starts as a copy of.
    /// OK needs a title the scheme does not have yet.
    /// </summary>
    public partial class NewLabelForm : Form
    {
        SchemeLoader scheme;

        public NewLabelForm(SchemeLoader scheme)
        {
            InitializeComponent();
            this.scheme = scheme;

            // The empty first entry means "no source".
            comboBoxFrom.Items.Add("");
            foreach (string title in scheme.Labels.Keys)
                comboBoxFrom.Items.Add(title);
            comboBoxFrom.SelectedIndex = 0;
            UpdateButtons();
        }

        public string LabelName
        {
            get { return textBoxName.Text.Trim(); }
        }

        /// <summary>
        /// The title of the label to copy, or null for none.
        /// </summary>
        public string CreateFromLabel
        {
            get { return comboBoxFrom.SelectedIndex > 0 ? (string)comboBoxFrom.SelectedItem : null; }
        }

        private void UpdateButtons()
        {
            buttonOK.Enabled = LabelName.Length > 0 && !scheme.Labels.ContainsKey(LabelName);
        }

        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }
    }
}
