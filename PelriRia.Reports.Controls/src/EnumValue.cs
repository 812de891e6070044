using System;
using System.Resources;
using System.Collections.Generic;
using PelriRia.Reports.Controls.Properties;

namespace PelriRia.Reports.Controls
{
	/// <summary>
	/// Helperclass for <see cref="System.Windows.Forms.ComboBox"/> and <see cref="System.Windows.Forms.ListBox"/> controls
	/// </summary>
	/// <remarks>
	/// This class is used to fill contents of <see cref="System.Windows.Forms.ComboBox"/>
	/// and <see cref="System.Windows.Forms.ListBox"/> controls in standard way with enumeration values
	/// </remarks>
	public class EnumValue : IComparable<EnumValue>
	{
		/// <summary>
		/// Textual representation
		/// </summary>
		private string name;

		/// <summary>
		/// Enumeration value
		/// </summary>
		private int value;

		/// <summary>
		/// Gets textual representation
		/// </summary>
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// Gets enumeration value
		/// </summary>
		public int Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Constructs new instance
		/// </summary>
		/// <param name="value">Enumeration item that represents object</param>
		public EnumValue(int value)
			: this("", value)
		{
		}

		/// <summary>
		/// Constructs new instance
		/// </summary>
		/// <param name="name">Textual representation</param>
		/// <param name="value">Enumeration item that represents object</param>
		public EnumValue(string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		#region IComparable<Value> Members

		/// <summary>
		/// Compares values
		/// </summary>
		/// <param name="other">Another value to compare</param>
		/// <returns>Result of comparison of <see cref="Value"/> property</returns>
		public int CompareTo(EnumValue other)
		{
			// Orders by numeric value, unlike Value and FieldValue, which order by name; comparing
			// rather than subtracting keeps extreme values from overflowing.
			if (this.Value < other.Value)
			{
				return -1;
			}
			else if (this.Value > other.Value)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		#endregion
		#region Statics

		/// <summary>
		/// Initializes list of enumeration values
		/// </summary>
		/// <param name="list">Collection to be filled</param>
		/// <param name="type">Enumeration type</param>
		public static void InitializeList(IList<EnumValue> list, Type type)
		{
			// Names come from this assembly's resources; use the other overload for enums
			// described elsewhere.
			InitializeList(Resources.ResourceManager, list, type);
		}

		/// <summary>
		/// Initializes list of enumeration values using specific resources for names
		/// </summary>
		/// <param name="resMan"><see cref="ResourceManager"/> object to retrieve names</param>
		/// <param name="list">Collection to be filled</param>
		/// <param name="type">Enumeration type</param>
		public static void InitializeList(ResourceManager resMan, IList<EnumValue> list, Type type)
		{
			string key;
			// Each value is unboxed to int, so only enums with an int underlying type work; others
			// throw. Entries are appended in GetValues order and the list is not cleared.
			foreach (int val in Enum.GetValues(type))
			{
				// E.g. Sort.Increasing looks up "StrSortIncreasing"; if the resource is missing
				// the member name is shown instead.
				key = "Str" + type.Name + Enum.GetName(type, val);
				key = resMan.GetString(key);
				if (key == null)
				{
					key = Enum.GetName(type, val);
				}
				list.Add(new EnumValue(key, val));
			}
		}
		#endregion
	}
}
