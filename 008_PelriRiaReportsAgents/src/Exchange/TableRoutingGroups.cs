namespace PelriRia.Reports.Agents.Exchange
{
    using System.DirectoryServices;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;

    /// <summary>
    /// Represents table "ExchangeRoutingGroups". Collects information about Routing groups.
	/// </summary>
	public class TableRoutingGroups : Shared.ActiveDirectoryTable
	{
		public TableRoutingGroups(string connectionString) : base(connectionString)
		{
			// Rows are matched on DistinguishedName when merged.
			identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeRoutingGroupsDataTable>();
		}
	}
}
