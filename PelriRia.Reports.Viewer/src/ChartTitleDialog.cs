using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Viewer
{
    /// <summary>
    /// Asks for the text of a new chart title (it may have several lines).
    /// </summary>
    public partial class ChartTitleDialog : Form
    {
        public ChartTitleDialog()
        {
            InitializeComponent();
        }

        public string Title
        {
            get { return textBoxTitle.Text; }
        }
    }
}
