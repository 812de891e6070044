using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Combo box cell whose value is the value member of the chosen item. Mono's cells edit with
	/// the first item chosen and keep the chosen item's text (or, for items without a data
	/// source, its type name) as the value.
	/// </summary>
	public class DataGridViewValueComboBoxCell : DataGridViewComboBoxCell
	{
		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

			ComboBox combo = (ComboBox)DataGridView.EditingControl;
			if (DataSource == null)
				combo.DisplayMember = DisplayMember;
			combo.SelectedIndex = combo.FindStringExact(initialFormattedValue as string);
		}

		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			object item = Utilities.FindComboItem(this, DisplayMember, formattedValue);
			if (item == null)
				return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
			return TypeDescriptor.GetProperties(item)[ValueMember].GetValue(item);
		}
	}
}
