using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Text cell for a <see cref="StorageSize"/>, written as a number and a unit (e.g. "10 MB")
	/// </summary>
	public class DataGridViewNumericUnitCell : DataGridViewTextBoxCell
	{
		private static List<EnumValue> units = new List<EnumValue>();

		static DataGridViewNumericUnitCell()
		{
			EnumValue.InitializeList(units, typeof(StorageUnit));
			units.RemoveAt(0);
		}

		public DataGridViewNumericUnitCell()
		{
			ValueType = typeof(StorageSize);
		}

		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			StorageSize size = value as StorageSize;
			if (size == null)
				return String.Empty;

			foreach (EnumValue unit in units)
				if (unit.Value == (int)size.Unit)
					return size.Value.ToString(CultureInfo.CurrentCulture) + " " + unit.Name;

			return size.Value.ToString(CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// A number without a unit is taken in bytes; an unknown unit or number throws
		/// </summary>
		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			string text = ((formattedValue as string) ?? String.Empty).Trim();
			if (text.Length == 0)
				return null;

			int split = 0;
			while (split < text.Length && Char.IsDigit(text[split]))
				split++;

			long value = Int64.Parse(text.Substring(0, split), CultureInfo.CurrentCulture);
			string unitName = text.Substring(split).Trim();
			if (unitName.Length == 0)
				return new StorageSize(value, StorageUnit.Byte);

			foreach (EnumValue unit in units)
				if (String.Compare(unit.Name, unitName, true) == 0 || String.Compare(Enum.GetName(typeof(StorageUnit), unit.Value), unitName, true) == 0)
					return new StorageSize(value, (StorageUnit)unit.Value);

			throw new FormatException(unitName);
		}
	}
}
