/*
 * Collects the routing groups of every administrative group already stored in
 * ExchangeAdministrativeGroups and writes them into ExchangeRoutingGroups. CollectDataImpl gets
 * the administrative group DNs and IDs from CommonList and binds each group's routing groups
 * container. It turns each matching child into a row linked to its parent through
 * AdministrativeGroupID, and pages the rows to InsertDataIntoTempTable.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Data;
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
			identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeRoutingGroupsDataTable>();
		}

		/// <summary>
		/// One row per routing group (msExchRoutingGroup under CN=Routing Groups) of each
		/// administrative group already in ExchangeAdministrativeGroups.
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.ExchangeRoutingGroupsDataTable table = new AllTables.ExchangeRoutingGroupsDataTable();
			Dictionary<string, int> agList = new Dictionary<string, int>();
			object attrValue = null;

			// An empty administrative group list means there is nothing to search, so the method
			// logs and returns 0.
			if (CommonList.GetAdministrativeGroupsList(name, Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), agList) == 0)
			{
				LogFile.Log(LogLevels.LogError, "No Administrative Groups in ExchangeAdministrativeGroups");
				return 0;
			}

			ProgressCounter progressCounter = new ProgressCounter(100, agList.Count);
			foreach (KeyValuePair<string, int> item in agList)
			{
				progressCounter.Increment();

				// item.Key is the administrative group DN, item.Value its database ID
				DirectoryEntry groups = ADSI.GetDirectoryEntry("LDAP://CN=Routing Groups," + item.Key);
				// An administrative group whose routing groups container cannot be bound is
				// skipped, after the progress counter has already moved past it.
				if (groups == null)
					continue;

				foreach (DirectoryEntry group in groups.Children)
				{
					// Only msExchRoutingGroup children become rows.
					if (group.SchemaClassName != "msExchRoutingGroup")
						continue;

					AllTables.ExchangeRoutingGroupsRow row = table.NewExchangeRoutingGroupsRow();
					row.DateStamp = DateTime.UtcNow;
					row.AdministrativeGroupID = item.Value;
					if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "distinguishedName", ref attrValue))
						row.DistinguishedName = attrValue.ToString();
					if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "objectGUID", ref attrValue))
						row.ObjectGUID = new Guid((byte[])attrValue);
					if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "cn", ref attrValue))
						row.CommonName = attrValue.ToString();
					if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "adminDisplayName", ref attrValue))
						row.AdminDisplayName = attrValue.ToString();
					if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "adminDescription", ref attrValue))
						row.AdminDescription = attrValue.ToString();

					table.AddExchangeRoutingGroupsRow(row);
					++nCount;
					LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", group.Path);

					if (nCount % nSQLPageSize == 0)
					{
						DataTable dt = table;
						InsertDataIntoTempTable(ref dt);
					}
					// ReportProgress is called only after the time checker fires, and its answer
					// is kept in needCancel. A true answer breaks the inner loop, and the check
					// after Close breaks the outer one, so the container is still closed.
					if (reportTimeChecker.TimeExceed() && (needCancel = ReportProgress(this, group.Path, progressCounter.CurrentProgress)))
						break;
				}
				groups.Close();
				if (needCancel)
					break;
			}

			// Rows left in the table after the loops, including after a cancel, are inserted once
			// more.
			if (table.Rows.Count > 0)
			{
				DataTable dt = table;
				InsertDataIntoTempTable(ref dt);
			}
			return nCount;
		}
	}
}
