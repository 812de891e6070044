namespace PelriRia.Reports.Agents.Exchange
{
	using System;
	using System.Data;
	using System.DirectoryServices;

	/// <summary>
	/// Fills the columns that the IP allow and block list provider tables share.
	/// </summary>
	public static class ProviderHelper
	{
		public static void FillProviderRow(DataRow row, DirectoryEntry provider)
		{
			row["Name"] = Convert.ToString(provider.Properties["cn"].Value);
			SetValue(row, "MessageHygieneProviderFlags", provider.Properties["msExchMessageHygieneProviderFlags"].Value);
			SetValue(row, "MessageHygienePriority", provider.Properties["msExchMessageHygienePriority"].Value);
			SetValue(row, "MessageHygieneLookupDomain", provider.Properties["msExchMessageHygieneLookupDomain"].Value);
			SetValue(row, "MessageHygieneBitmask", provider.Properties["msExchMessageHygieneBitmask"].Value);
		}

		private static void SetValue(DataRow row, string column, object value)
		{
			if (value != null)
				row[column] = Convert.ChangeType(value, row.Table.Columns[column].DataType);
		}
	}
}
