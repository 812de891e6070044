using System;
using System.Windows.Forms;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Editor of <see cref="DataGridViewEditableComboBoxCell"/>: a combo box with free text
	/// </summary>
	public class DataGridViewEditableComboBoxEditingControl : DataGridViewComboBoxEditingControl
	{
		private bool disableDropDownList;

		/// <summary>
		/// Gets or sets whether the list stays closed
		/// </summary>
		public bool DisableDropDownList
		{
			get { return disableDropDownList; }
			set { disableDropDownList = value; }
		}

		public override object EditingControlFormattedValue
		{
			get { return Text; }
			set { Text = value as string; }
		}

		public override object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return Text;
		}

		protected override void OnDropDown(EventArgs e)
		{
			base.OnDropDown(e);

			if (disableDropDownList)
				BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);

			if (Focused && EditingControlDataGridView != null)
			{
				EditingControlValueChanged = true;
				EditingControlDataGridView.NotifyCurrentCellDirty(true);
			}
		}
	}
}
