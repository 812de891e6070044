/*
 * Dialog for editing a style name; StyleName reads and writes the text box directly, so set it
 * before showing the dialog.
 */
using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Styles
{
    public partial class RenameStyleForm : Form
    {

        public RenameStyleForm()
        {
            InitializeComponent();
        }


        public String StyleName
        {
            get { return this.textBoxStyleName.Text; }
            set { this.textBoxStyleName.Text = value; }
        }
    }
}
