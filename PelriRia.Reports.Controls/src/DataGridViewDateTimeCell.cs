using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Text cell for a date and time; a new value starts with the current date
	/// </summary>
	public class DataGridViewDateTimeCell : DataGridViewTextBoxCell
	{
		public DataGridViewDateTimeCell()
		{
			ValueType = typeof(DateTime);
		}

		public override object DefaultNewRowValue
		{
			get { return DateTime.Today; }
		}
	}
}
