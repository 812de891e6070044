using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Text;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Controls
{
    public static class Utilities
    {
        [DllImport("gdi32.dll", CharSet = CharSet.Unicode)]
        static extern IntPtr AddFontMemResourceEx(byte[] pbFont, Int32 cbFont, 
            IntPtr pdv, out UInt32 pcFonts);

        /// <summary>
        /// The new Icon takes the image nearest the requested size. The temporary icon is disposed,
        /// and the caller owns the returned bitmap.
        /// </summary>
        public static Bitmap GetIconBitmap(Icon icon, Size size)
        {
            using (Icon x = new Icon(icon, size))
                return x.ToBitmap();
        }

        /// <summary>
        /// CellFormatting handler: a combo box cell bound to a list of items shows its item's
        /// display member instead of the value, which Mono's cells do not do themselves.
        /// </summary>
        public static void FormatComboValue(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.FormattingApplied)
                return;
            DataGridViewComboBoxCell cell = ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewComboBoxCell;
            object item = cell == null ? null : FindComboItem(cell, cell.ValueMember, e.Value);
            if (item != null)
            {
                e.Value = TypeDescriptor.GetProperties(item)[cell.DisplayMember].GetValue(item);
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// The item of a combo box cell with value and display members whose member equals the value
        /// </summary>
        internal static object FindComboItem(DataGridViewComboBoxCell cell, string member, object value)
        {
            if (value == null || string.IsNullOrEmpty(cell.ValueMember) || string.IsNullOrEmpty(cell.DisplayMember))
                return null;
            foreach (object item in (cell.DataSource as IList) ?? cell.Items)
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(item)[member];
                if (property != null && Equals(property.GetValue(item), value))
                    return item;
            }
            return null;
        }

        private static PrivateFontCollection privateFonts;

        // Memory backing fonts added to privateFonts; it must stay allocated while the collection uses it.
        private static readonly List<IntPtr> privateFontMemory = new List<IntPtr>();

        /// <summary>
        /// Returns false on any exception, including a null array. The collection is created on
        /// first call and kept for later calls.
        /// </summary>
        public static bool AddPrivateFont(byte[] fontResource)
        {
            try
            {
                if (privateFonts == null)
                    privateFonts = new PrivateFontCollection();

                UInt32 cFonts = 0;
                AddFontMemResourceEx(fontResource, fontResource.Length, IntPtr.Zero, out cFonts);
                IntPtr pFontMemory = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(fontResource.Length);
                System.Runtime.InteropServices.Marshal.Copy(fontResource, 0, pFontMemory, fontResource.Length);
                privateFonts.AddMemoryFont(pFontMemory, fontResource.Length);
                privateFontMemory.Add(pFontMemory);
                return true;
            }
            catch
            {}
            return false;
        }
    }
}
