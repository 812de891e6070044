/*
 * Reads the Exchange organisation's administrative groups from Active Directory and loads them
 * into the ExchangeAdministrativeGroups temp table. CollectDataImpl binds to the groups container
 * and turns each matching child into one typed row. It hands the table to InsertDataIntoTempTable
 * every nSQLPageSize rows and once more at the end, and returns the running count nCount. A cancel
 * from ReportProgress stops the loop early, but the container is still closed and the rows
 * gathered so far are still passed on.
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
    /// Represents table "ExchangeAdministrativeGroups". Collects information about administrative groups.
	/// </summary>
	public class TableAdministrativeGroups : Shared.ActiveDirectoryTable
	{
		public TableAdministrativeGroups(string connectionString) : base(connectionString)
		{
			identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangeAdministrativeGroupsDataTable>();
		}

		/// <summary>
		/// One row per administrative group of the Exchange organisation (the msExchAdminGroup
		/// objects under CN=Administrative Groups).
		/// </summary>
		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			AllTables.ExchangeAdministrativeGroupsDataTable table = new AllTables.ExchangeAdministrativeGroupsDataTable();
			object attrValue = null;

			// A null result means the container could not be bound, so nothing is collected and 0
			// is returned without touching nCount.
			DirectoryEntry groups = ADSI.GetDirectoryEntry("LDAP://CN=Administrative Groups," + ADSI.GetExchangeAdminDN());
			if (groups == null)
			{
				LogFile.Log(LogLevels.LogError, "No Administrative Groups container in the Exchange organization");
				return 0;
			}

			foreach (DirectoryEntry group in groups.Children)
			{
				if (group.SchemaClassName != "msExchAdminGroup")
					continue;

				AllTables.ExchangeAdministrativeGroupsRow row = table.NewExchangeAdministrativeGroupsRow();
				row.DateStamp = DateTime.UtcNow;
				// attrValue is shared by every lookup. Each column is set only when GetAdProperty
				// returns true, so a missing attribute leaves that column null rather than reusing
				// the previous value.
				if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "distinguishedName", ref attrValue))
					row.DistinguishedName = attrValue.ToString();
				// objectGUID comes back as a byte array, and the Guid constructor needs it to be
				// exactly 16 bytes long.
				if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "objectGUID", ref attrValue))
					row.ObjectGUID = new Guid((byte[])attrValue);
				if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "cn", ref attrValue))
					row.CommonName = attrValue.ToString();
				if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "adminDisplayName", ref attrValue))
					row.AdminDisplayName = attrValue.ToString();
				if (Shared.ActiveDirectoryHelper.GetAdProperty(group, "adminDescription", ref attrValue))
					row.AdminDescription = attrValue.ToString();

				table.AddExchangeAdministrativeGroupsRow(row);
				++nCount;
				LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", group.Path);

				if (nCount % nSQLPageSize == 0)
				{
					DataTable dt = table;
					InsertDataIntoTempTable(ref dt);
				}
				// ReportProgress runs only once the time checker says enough time has passed. Its
				// answer is stored in needCancel, and a true value ends the loop.
				if (reportTimeChecker.TimeExceed() && (needCancel = ReportProgress(this, group.Path)))
					break;
			}
			groups.Close();

			if (table.Rows.Count > 0)
			{
				DataTable dt = table;
				InsertDataIntoTempTable(ref dt);
			}
			return nCount;
		}
	}
}
