using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Combo box cell whose value may be any text, not only one of its items
	/// </summary>
	public class DataGridViewEditableComboBoxCell : DataGridViewComboBoxCell
	{
		private bool disableDropDownList;

		/// <summary>
		/// Gets or sets whether the editor keeps its list closed (e.g. while the items are loading)
		/// </summary>
		[DefaultValue(false)]
		public bool DisableDropDownList
		{
			get { return disableDropDownList; }
			set { disableDropDownList = value; }
		}

		public override Type EditType
		{
			get { return typeof(DataGridViewEditableComboBoxEditingControl); }
		}

		public override object Clone()
		{
			DataGridViewEditableComboBoxCell cell = (DataGridViewEditableComboBoxCell)base.Clone();
			cell.DisableDropDownList = disableDropDownList;
			return cell;
		}

		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

			DataGridViewEditableComboBoxEditingControl combo = DataGridView.EditingControl as DataGridViewEditableComboBoxEditingControl;
			if (combo != null)
			{
				combo.DropDownStyle = ComboBoxStyle.DropDown;
				combo.DisableDropDownList = disableDropDownList;
				combo.Text = initialFormattedValue as string ?? String.Empty;
			}
		}

		/// <summary>
		/// The value is shown as it is, whether the items hold it or not
		/// </summary>
		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			return value == null ? String.Empty : value.ToString();
		}

		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			string text = formattedValue as string;
			return String.IsNullOrEmpty(text) ? null : text;
		}
	}
}
