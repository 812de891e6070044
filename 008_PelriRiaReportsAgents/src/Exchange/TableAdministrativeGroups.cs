namespace PelriRia.Reports.Agents.Exchange
{
    using System.DirectoryServices;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;

    /// <summary>
    /// Represents table "ExchangeAdministrativeGroups". Collects information about administrative groups.
	/// </summary>
	public class TableAdministrativeGroups : Shared.ActiveDirectoryTable
	{
		public TableAdministrativeGroups(string connectionString) : base(connectionString)
		{
			// Administrative groups are identified by DistinguishedName when rows are merged.
			identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeAdministrativeGroupsDataTable>();
		}
	}
}
