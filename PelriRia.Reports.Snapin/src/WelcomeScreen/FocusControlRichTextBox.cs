using System.Windows.Forms;
using System.ComponentModel;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    /// <summary>
    /// Unfocused RichTextBox
    /// That does not posess focus
    /// </summary>
    public class FocusControlRichTextBox : RichTextBox
    {
        private const int WM_SETFOCUS = 0x0007;
        private bool preventFocus;

        /// <summary>
        /// Gets or Sets a value indicating whether 
        /// control recieves focus
        /// </summary>
        [DefaultValue(false)]
        [Category("Behavior")]
        public bool PreventFocus
        {
            get { return preventFocus; }
            set { preventFocus = value; }
        }

        /// <summary>
        /// While PreventFocus is set, WM_SETFOCUS is swallowed with a zero result so the box never
        /// takes focus; all other messages pass through.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if ( PreventFocus && (WM_SETFOCUS == m.Msg))
            {
                m.Result = System.IntPtr.Zero;
                return;
            }
            base.WndProc (ref m);
        }
    }
}
