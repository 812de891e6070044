/*
 * Copies values between WinForms controls and string fields in a direction chosen by the update
 * flag: true reads from the control into the ref variable, false writes the variable into the
 * control. UpdateProperty follows the same flag for any value: it assigns src to dest, or clones
 * dest back into src.
 */
using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Viewer
{
    public class DataExchange
    {
        public static void Text(RichTextBox control, ref string text, bool update)
        {   // считывание/запись RichTextBox 
            if (update)
                text = control.Rtf;
            else
                control.Rtf = text;
        }
        public static void Text(TextBox control, ref string text, bool update)
        {   // считывание/запись TextBox
            if (update)
                text = control.Text;
            else
                control.Text = text;
        }
        public static void Text(ComboBox control, ref string text, bool update)
        {   // считывание/запись ComboBox
            if (update)
                text = control.SelectedItem != null ? control.SelectedItem.ToString() : "";
            else
                control.SelectedItem = text;
        }
        public static void UpdateProperty<T>(ref T src, ref T dest, bool update)
        {   // update or clone property (for use documents)
            if (update)
                dest = src;
            else
            {
                // If dest is not ICloneable, src is left as it was, so the reverse direction does
                // nothing for such values.
                if (dest is ICloneable)
                {
                    src = (T)(dest as ICloneable).Clone();
                }
            }
        }
    }
}
