using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace PelriRia.Reports.Viewer
{
    /// <summary>
    /// Picks a language (a culture name such as "de" or "de-AT") from the cultures the system knows.
    /// </summary>
    public partial class AddLanguageForm : Form
    {
        List<CultureInfo> cultures = new List<CultureInfo>();

        public AddLanguageForm()
        {
            InitializeComponent();
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.NeutralCultures | CultureTypes.SpecificCultures))
                if (culture.Name.Length > 0)
                    cultures.Add(culture);
            cultures.Sort(delegate(CultureInfo a, CultureInfo b) { return string.Compare(a.DisplayName, b.DisplayName); });
            foreach (CultureInfo culture in cultures)
                comboBoxLanguage.Items.Add(culture.DisplayName);
        }

        public string Culture
        {
            get { return comboBoxLanguage.SelectedIndex >= 0 ? cultures[comboBoxLanguage.SelectedIndex].Name : ""; }
            set { comboBoxLanguage.SelectedIndex = cultures.FindIndex(delegate(CultureInfo c) { return c.Name == value; }); }
        }

        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonOK.Enabled = comboBoxLanguage.SelectedIndex >= 0;
        }
    }
}
