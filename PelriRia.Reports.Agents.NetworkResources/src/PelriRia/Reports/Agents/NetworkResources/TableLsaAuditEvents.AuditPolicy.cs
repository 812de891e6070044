using System;
using System.Collections.Generic;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaAuditEvents
    {
        /// <summary>
        /// The audit categories of the resultant security policy and the column of each.
        /// </summary>
        private static readonly Dictionary<string, string> CategoryColumns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AuditSystemEvents", "AuditCategorySystem" },
            { "AuditLogonEvents", "AuditCategoryLogon" },
            { "AuditObjectAccess", "AuditCategoryObjectAccess" },
            { "AuditPrivilegeUse", "AuditCategoryPrivilegeUse" },
            { "AuditProcessTracking", "AuditCategoryDetailedTracking" },
            { "AuditPolicyChange", "AuditCategoryPolicyChange" },
            { "AuditAccountManage", "AuditCategoryAccountManagement" },
            { "AuditDSAccess", "AuditCategoryDirectoryServiceAccess" },
            { "AuditAccountLogon", "AuditCategoryAccountLogon" },
        };

        /// <summary>
        /// POLICY_AUDIT_EVENT_SUCCESS and POLICY_AUDIT_EVENT_FAILURE.
        /// </summary>
        private const int AuditSuccess = 1, AuditFailure = 2;

        /// <summary>
        /// The column of each audited category of the host's resultant security policy (the
        /// winning setting, precedence 1) with what it audits: success 1, failure 2, both 3.
        /// </summary>
        internal static Dictionary<string, int> GetAuditPolicy(string hostName)
        {
            Dictionary<string, int> audit = new Dictionary<string, int>();
            WmiConnection rsop = new WmiConnection(hostName, @"root\rsop\computer");
            rsop.Connect();
            try
            {
                foreach (WmiQueryObject policy in rsop.ExecuteQuery("SELECT * FROM RSOP_AuditPolicy WHERE precedence = 1"))
                {
                    object category = null, success = null, failure = null;
                    string column;
                    if (!policy.GetValue("Category", ref category) || !CategoryColumns.TryGetValue(Convert.ToString(category), out column))
                        continue;
                    int value = 0;
                    if (policy.GetValue("Success", ref success) && Convert.ToBoolean(success))
                        value |= AuditSuccess;
                    if (policy.GetValue("Failure", ref failure) && Convert.ToBoolean(failure))
                        value |= AuditFailure;
                    audit[column] = value;
                }
            }
            finally
            {
                rsop.Close();
            }
            return audit;
        }

        /// <summary>
        /// One row per stored LSA information row: what each audit category audits, 0 for a
        /// category the policy does not audit.
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLsaAuditEventsRow> saveHandler, AllTables.NetworkResourcesLsaAuditEventsDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                Dictionary<string, int> audit = GetAuditPolicy(param.HostName);
                AllTables.NetworkResourcesLsaAuditEventsRow row;
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesLsaAuditEventsRow();
                    row.DateStamp = DateTime.UtcNow;
                    row.LsaInformationID = param.ID;
                    foreach (string column in CategoryColumns.Values)
                    {
                        int value;
                        row[column] = audit.TryGetValue(column, out value) ? value : 0;
                    }
                    saveHandler(row, param.HostName);
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get the audit policy of {0} ({1})", param.HostName, e.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
