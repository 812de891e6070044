/*
 * Derives each account's pre-2007 Exchange administrative role from the access control list on the
 * Exchange organisation object, and writes one row per account into ExchangeAdministratorsPre2007.
 * CollectDataImpl first folds every allow and deny rule into one MyAce per account name. It then
 * resolves each name to a user ID through the database named by the "Connection String" item, maps
 * the combined mask to a role code, and pages the rows to InsertDataIntoTempTable.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.DirectoryServices;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;
    using ACE = PelriRia.Reports.Agents.Exchange;

    /// <summary>
    /// Represents table "ExchangeAdministratorsPre2007". Collects information about Exchange administrators pre2007.
	/// </summary>
	public class TableAdministratorsPre2007 : Shared.Table
	{
		#region Construction
		public TableAdministratorsPre2007(string connectionString) : base(connectionString)
		{
			// Rows are keyed by ADUserID, the database ID looked up for each account name.
			identityColumns.Add("ADUserID");
			Initialize<AllTables.ExchangeAdministratorsPre2007DataTable>();
		}
		#endregion

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int count = 0;
            string connectionString = Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();

            AllTables.ExchangeAdministratorsPre2007DataTable table = new AllTables.ExchangeAdministratorsPre2007DataTable();
            bool needCancel = false;
            System.DirectoryServices.DirectoryEntry exAdmin = ADSI.GetDirectoryEntry("LDAP://" + ADSI.GetExchangeAdminDN());

            Dictionary<string, ACE.MyAce> aceUsers = new Dictionary<string, ACE.MyAce>();
            // If the organisation object cannot be bound, the dictionary stays empty and the
            // method returns 0 without adding rows.
            if (exAdmin != null)
            {
                // Both explicit and inherited rules are read, with identities translated to
                // NTAccount names so they can be matched by name later. Several rules for one
                // account accumulate in the same MyAce.
                foreach (ActiveDirectoryAccessRule rule in exAdmin.ObjectSecurity.GetAccessRules(true, true, typeof(System.Security.Principal.NTAccount)))
                {
                    string name = rule.IdentityReference.Value;
                    int accessMask = (int)rule.ActiveDirectoryRights;
                    if (!aceUsers.ContainsKey(name)) aceUsers.Add(name, new ACE.MyAce());

                    if (rule.AccessControlType == System.Security.AccessControl.AccessControlType.Allow)
                        aceUsers[name].AddAllow(accessMask);
                    else
                        aceUsers[name].AddDeny(accessMask);
                }

                exAdmin.Close();
            }

            foreach (KeyValuePair<string, ACE.MyAce> pair in aceUsers)
            {
                Int32? userID = Queries.GetUserIDByName(connectionString, pair.Key);
                // Accounts with no matching user in the database are skipped and not counted.
                if (!userID.HasValue) continue;
                int aceResult = pair.Value.GetResult();
                AllTables.ExchangeAdministratorsPre2007Row row = table.NewExchangeAdministratorsPre2007Row();
                DateTime now = DateTime.UtcNow;
                row.DateStamp = now;
                row.ADUserID = userID.Value;
                // Role 3, 2 or 1 is given only when the combined result exactly equals one of the
                // three listed values. Any other combination, including a partial mask, falls back
                // to 4.
                int rights = 4;
                switch (aceResult)
                {
                    case 131220:
                        rights = 3;
                        break;
                    case 197119:
                        rights = 2;
                        break;
                    case 983551:
                        rights = 1;
                        break;
                }
                row.AdministrativeRolePre2007 = rights;
                table.AddExchangeAdministratorsPre2007Row(row);
                count ++;
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", pair.Key);
                if (count > 0 && count % nSQLPageSize == 0)
                {
                    DataTable newTable  = table;
                    InsertDataIntoTempTable(ref newTable);
                }

                // Progress is reported every 30 rows rather than on a timer. A true answer stops
                // the loop, and the rows collected so far are still inserted below.
                if (count % 30 == 0)
                {
                    if (ReportProgress(this, pair.Key))
                    {
                        needCancel = true;
                        break;
                    }
                }
            }
            if (table.Rows.Count > 0)
            {
                DataTable newTable  = table;
                InsertDataIntoTempTable(ref newTable);
            }
            return count;        
        }
	}
}
