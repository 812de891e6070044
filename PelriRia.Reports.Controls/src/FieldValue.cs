using System;
using PelriRia.Reports.Agents;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Helperclass for <see cref="System.Windows.Forms.ComboBox"/> and <see cref="System.Windows.Forms.ListBox"/> controls
	/// </summary>
	/// <remarks>
	/// This class is used to wrap column name with data type
	/// </remarks>
	internal class FieldValue : ColumnDescription, IComparable<FieldValue>
	{
		/// <summary>
		/// Value representing object passed to <see cref="o:ComboBox.Items.Add"/>
		/// </summary>
		private string id;

		/// <summary>
		/// Constructs new instance
		/// </summary>
		/// <param name="id">Value representing object passed to <see cref="o:ComboBox.Items.Add"/></param>
		/// <param name="columnDesc">Column description</param>
		public FieldValue(string id, ColumnDescription columnDesc)
			: base(columnDesc.Name, columnDesc.Description, columnDesc.Type)
		{
			// The base constructor takes only name, description and type, so the remaining
			// attributes are copied here; a member added to ColumnDescription must be copied too
			// or the wrapper drops it.
			this.id = id;
			this.Values = columnDesc.Values;
			this.Flags = columnDesc.Flags;
			this.Unit = columnDesc.Unit;
			this.SqlMacro = columnDesc.SqlMacro;
			this.Suggest = columnDesc.Suggest;
		}

		/// <summary>
		/// Gets or sets value representing object
		/// </summary>
		public string Id
		{
			get { return this.id; }
			set { this.id = value; }
		}

		/// <summary>
		/// Gets textual representation
		/// </summary>
		public string DisplayName
		{
			get { return Name; }
			// Shares storage with Name, so renaming here renames the column as seen through the
			// base class.
			set { Name = value; }
		}

		#region IComparable<FieldValue> Members

		/// <summary>
		/// Compares values
		/// </summary>
		/// <param name="other">Another value to compare</param>
		/// <returns>Result of comparison of <see cref="FieldValue.Name"/> property</returns>
		public int CompareTo(FieldValue other)
		{
			return DisplayName.CompareTo(other.DisplayName);
		}

		#endregion
	}
}
