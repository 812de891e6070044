using System;
using System.IO;
using System.Windows.Forms;

namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// Asks for the title of a new scheme image or watermark and the image file it is made from.
    /// </summary>
    public partial class NewImageForm : Form
    {
        public NewImageForm()
        {
            InitializeComponent();
            UpdateButtons();
        }

        public string ImageName
        {
            get { return textBoxName.Text.Trim(); }
        }

        public string ImageFilename
        {
            get { return textBoxFile.Text; }
        }

        private void UpdateButtons()
        {
            buttonOK.Enabled = ImageName.Length > 0 && File.Exists(ImageFilename);
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                textBoxFile.Text = openFileDialog.FileName;
        }
    }
}
