using System;
using System.Collections.Generic;
using System.Data;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaAccountRights
    {
        /// <summary>
        /// One row per account that the host's resultant security policy (root\rsop\computer, the
        /// winning setting, precedence 1) gives a user right or privilege. The column of a right
        /// is its name without "Se" and "Right" (SeBatchLogonRight: BatchLogon, SeBackupPrivilege:
        /// BackupPrivilege). An account is listed as "*" and its SID, or by name.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLsaAccountRightsRow> saveHandler, AllTables.NetworkResourcesLsaAccountRightsDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                // Rights of each account, in the order the accounts are first met.
                List<string> accounts = new List<string>();
                Dictionary<string, List<string>> rights = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                WmiConnection rsop = new WmiConnection(param.HostName, @"root\rsop\computer");
                rsop.Connect();
                try
                {
                    foreach (WmiQueryObject policy in rsop.ExecuteQuery("SELECT * FROM RSOP_UserPrivilegeRight WHERE precedence = 1"))
                    {
                        object right = null, accountList = null;
                        if (!policy.GetValue("UserRight", ref right) || !policy.GetValue("AccountList", ref accountList))
                            continue;
                        string column = Convert.ToString(right);
                        if (column.StartsWith("Se"))
                            column = column.Substring(2);
                        if (column.EndsWith("Right"))
                            column = column.Substring(0, column.Length - "Right".Length);
                        if (!tbl.Columns.Contains(column) || tbl.Columns[column].DataType != typeof(bool))
                            continue;
                        foreach (string account in (string[])accountList)
                        {
                            if (!rights.ContainsKey(account))
                            {
                                accounts.Add(account);
                                rights.Add(account, new List<string>());
                            }
                            rights[account].Add(column);
                        }
                    }
                }
                finally
                {
                    rsop.Close();
                }

                foreach (string account in accounts)
                {
                    AllTables.NetworkResourcesLsaAccountRightsRow row;
                    lock (tbl)
                    {
                        row = tbl.NewNetworkResourcesLsaAccountRightsRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.NetbiosNameID = param.ID;
                        string sid = account.StartsWith("*") ? account.Substring(1) : null;
                        row.AccountName = sid == null ? account : UserAccounts.GetAccountName(param.connectionString, sid, param.ID);
                        foreach (DataColumn column in tbl.Columns)
                            if (column.DataType == typeof(bool))
                                row[column] = rights[account].Contains(column.ColumnName);
                        UserAccounts.LinkAccount(row, param.connectionString, sid, row.AccountName, param.ID);
                        if (saveHandler(row, param.HostName + " - " + row.AccountName))
                            return;
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get the user rights of {0} ({1})", param.HostName, e.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
