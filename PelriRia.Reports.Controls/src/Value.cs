using System;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Helperclass for <see cref="System.Windows.Forms.ComboBox"/> and <see cref="System.Windows.Forms.ListBox"/> controls
	/// </summary>
	/// <remarks>
	/// This class is used to fill contents of <see cref="System.Windows.Forms.ComboBox"/>
	/// and <see cref="System.Windows.Forms.ListBox"/> controls in standard way. Application
	/// specific objects can have different public members that can be used to contain textual
	/// representation of object and it is impossible to set our control to particular property
	/// in order to get displayable name. So this additional class is used to decouple our
	/// controls from application code
	/// </remarks>
	internal class Value : IComparable<Value>
	{
		/// <summary>
		/// Value representing object passed to <see cref="o:ComboBox.Items.Add"/>
		/// </summary>
		private object id;

		/// <summary>
		/// Textual representation
		/// </summary>
		private string name;

		/// <summary>
		/// Constructs new instance
		/// </summary>
		/// <param name="id">Value representing object passed to <see cref="o:ComboBox.Items.Add"/></param>
		/// <param name="name">Textual representation</param>
		public Value(object id, string name)
		{
			// Both values are stored as given; nothing checks them, and CompareTo needs name to be
			// non-null.
			this.id = id;
			this.name = name;
		}

		/// <summary>
		/// Gets value representing object
		/// </summary>
		public object Id
		{
			// Returned unchanged, so callers cast it back to the type they passed in.
			get { return this.id; }
		}

		/// <summary>
		/// Gets textual representation
		/// </summary>
		public string DisplayName
		{
			get { return this.name; }
		}

		#region IComparable<Value> Members

		/// <summary>
		/// Compares values
		/// </summary>
		/// <param name="other">Another value to compare</param>
		/// <returns>Result of comparison of <see cref="name"/> property</returns>
		public int CompareTo(Value other)
		{
			// Orders by display text, not by Id, using culture-sensitive comparison; a null other
			// or a null name here throws.
			return this.name.CompareTo(other.name);
		}

		#endregion
	}
}
