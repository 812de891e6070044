using System;
using System.Collections.Generic;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.NetworkResources
{
    partial class TableLsaInformation
    {
        /// <summary>
        /// PolicyServerRoleBackup and PolicyServerRolePrimary of the LSA server role.
        /// </summary>
        private const int ServerRoleBackup = 2, ServerRolePrimary = 3;

        /// <summary>
        /// One row per host: its domain as the computer system and its domain controller locator
        /// give them in WMI, its LSA server role (only the primary domain controller is primary)
        /// and whether the security policy audits any category (resultant policy, root\rsop\computer).
        /// </summary>
        private void CollectDataThreaded(CollectThreadParams param, SaveCallback<AllTables.NetworkResourcesLsaInformationRow> saveHandler, AllTables.NetworkResourcesLsaInformationDataTable tbl, ProgressCounter progressCounter)
        {
            try
            {
                AllTables.NetworkResourcesLsaInformationRow row;
                lock (tbl)
                {
                    row = tbl.NewNetworkResourcesLsaInformationRow();
                }
                row.DateStamp = DateTime.UtcNow;
                row.NetbiosNameID = param.ID;

                WmiConnection cimv2 = new WmiConnection(param.HostName);
                cimv2.Connect();
                try
                {
                    string computerName = null, dnsHostName = null, domain = null;
                    int domainRole = 0;
                    foreach (WmiQueryObject computer in cimv2.ExecuteQuery("SELECT * FROM Win32_ComputerSystem"))
                    {
                        object value = null;
                        if (computer.GetValue("Name", ref value))
                            computerName = Convert.ToString(value);
                        if (computer.GetValue("DNSHostName", ref value))
                            dnsHostName = Convert.ToString(value);
                        if (computer.GetValue("Domain", ref value))
                            domain = Convert.ToString(value);
                        if (computer.GetValue("DomainRole", ref value))
                            domainRole = Convert.ToInt32(value);
                    }
                    row.ServerRole = domainRole == 5 ? ServerRolePrimary : ServerRoleBackup;
                    row.DnsDomainName = domain;
                    row.DnsName = (dnsHostName ?? computerName) + (String.IsNullOrEmpty(domain) ? "" : "." + domain);

                    foreach (WmiQueryObject ntDomain in cimv2.ExecuteQuery("SELECT * FROM Win32_NTDomain WHERE DomainName IS NOT NULL"))
                    {
                        object value = null;
                        if (ntDomain.GetValue("DomainName", ref value))
                            row.PrimaryDomainName = Convert.ToString(value);
                        if (ntDomain.GetValue("DnsForestName", ref value))
                            row.DnsForestName = Convert.ToString(value);
                        if (ntDomain.GetValue("DomainGuid", ref value))
                            row.DomainGUID = new Guid(Convert.ToString(value)).ToByteArray();
                        break;
                    }
                    // A domain controller's accounts are the domain's, any other computer's its own.
                    row.AccountDomainName = domainRole >= 4 && !row.IsPrimaryDomainNameNull() ? row.PrimaryDomainName : computerName;
                }
                finally
                {
                    cimv2.Close();
                }

                row.EnableAudit = false;
                foreach (KeyValuePair<string, int> category in TableLsaAuditEvents.GetAuditPolicy(param.HostName))
                    if (category.Value != 0)
                        row.EnableAudit = true;

                saveHandler(row, param.HostName);
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot get LSA information of {0} ({1})", param.HostName, e.Message);
            }
            saveHandler(null, param.HostName);
        }
    }
}
