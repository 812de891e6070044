/*
 * Expands dynamic distribution lists into their members, writing one
 * ExchangeDistributionListsMembership row per list and member pair. CollectDataImpl builds a
 * QueryBuilder from dataCollectionFilter, loads the domains, and splits the progress counter into
 * one child per domain. It then calls CollectDomainData for each domain and adds the result to
 * nCount. CollectDomainData loads the domain's distribution lists and the known objects from the
 * database, runs each dynamic list's stored LDAP filter against Active Directory, and records the
 * results that match a known object. needCancel, queryBuilder and progressCounter are class-level
 * state shared by the two methods.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.DirectoryServices;
    using System.Security.Permissions;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;

	/// <summary>
    /// Represents table "ExchangeDistributionListsMembership".
	/// </summary>
	public class TableDistributionListsMembership : Shared.ActiveDirectoryTable
	{
		#region Construction
		public TableDistributionListsMembership(string connectionString) : base(connectionString)
		{
			// A row is identified by the pair of distribution list ID and member object ID.
			identityColumns.Add("DistributionListID");
			identityColumns.Add("MemberObjectID");
			Initialize<AllTables.ExchangeDistributionListsMembershipDataTable>();
		}
		#endregion

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsList = null;
            AllTables.ExchangeDistributionListsMembershipDataTable table = null;

            domainsList = new Dictionary<string, int>();
            // The QueryBuilder is stored in a field so that CollectDomainData reuses the same
            // filter for its list and object queries.
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, name,
                Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainsList) != 0)
            {
                table = new AllTables.ExchangeDistributionListsMembershipDataTable();
                progressCounter = new Shared.ProgressCounter(100, domainsList.Count);;

                // Split creates one child range per domain. NextChild moves to that child before
                // the domain is collected, and CollectDomainData sets the child's total to its
                // list count.
                progressCounter.Split(domainsList.Count);

                foreach (KeyValuePair<string, int> item in domainsList)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(table, item.Key, item.Value, conf);
                    // needCancel is set inside CollectDomainData when ReportProgress asks to stop,
                    // so the remaining domains are skipped.
                    if (needCancel) break;

                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
           
            }
            return nCount;
        }

        /// <summary>
        /// Returns the number of rows added for this domain. It returns 0 when the domain has no
        /// distribution lists or when no known objects are found.
        /// </summary>
        public override int CollectDomainData(System.Data.DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            DirectoryEntry de;
            de = null;
            AllTables.ExchangeDistributionListsMembershipDataTable dt = (AllTables.ExchangeDistributionListsMembershipDataTable)table;
            Dictionary<string, int> distListDnList = new Dictionary<string, int>();
            // Object DNs are compared ignoring case, so a result path that differs from the stored
            // DN only in letter case still finds its ID.
            Dictionary<string, int> objectDNList = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);

            if (CommonList.GetDistributionListsList(queryBuilder, name, Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
                domainID, distListDnList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No distribution lists in ExchangeADDistributionLists, domain: {0}",  path);
                return 0;
            }
            if (CommonList.GetObjectsList(queryBuilder, name, Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(),
                -1, objectDNList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No objects in ExchangeADObjects");
                return 0;
            }

            progressCounter.CurrentChild.TotalObjects = distListDnList.Count;

            int count = 0;
            // One DirectoryEntry is reused for every list by changing its Path, and it is closed
            // once after the loop.
            de = new DirectoryEntry();
            foreach (KeyValuePair<string, int> item in distListDnList)
            {
                progressCounter.CurrentChild.Increment();
                int distListID = item.Value;
                String distListDN = item.Key.ToString();

                //get LDAP Filter string from distribution list
                try
                {
                    de.Path = "LDAP://" + distListDN;
                    // Lists without a MsExchDynamicDLFilter property are skipped, so only dynamic
                    // lists are expanded here.
                    if (!de.Properties.Contains("MsExchDynamicDLFilter")) continue;

                    String ldapFilter;
                    String basedn = path;
                    object adPropertyValue = null;

                    if (ActiveDirectoryHelper.GetAdProperty(de, "msExchDynamicDLBaseDN", ref adPropertyValue))
                    {
                        basedn = adPropertyValue.ToString();
                        if (String.IsNullOrEmpty(basedn)) continue;
                        if (!basedn.StartsWith("LDAP://", StringComparison.InvariantCultureIgnoreCase)) basedn = "LDAP://" + basedn;
                    }

                    // An unreachable base is skipped before any search is built on it.
                    if (!ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(basedn, null)) continue;

                    if (!ActiveDirectoryHelper.GetAdProperty(de, "MsExchDynamicDLFilter", ref adPropertyValue))
                    {
                        continue;
                    }
                    ldapFilter = adPropertyValue.ToString();
                    // The search covers the whole subtree below the base and loads only
                    // legacyExchangeDN. PageSize 0 leaves the search unpaged, and referrals are
                    // followed.
                    DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry(basedn), ldapFilter, new String[] { "legacyExchangeDN" }, System. DirectoryServices.SearchScope.Subtree);
                    searcher.PageSize = 0;
                    searcher.ReferralChasing = System.DirectoryServices.ReferralChasingOption.All;

                    SearchResultCollection resultCollection = searcher.FindAll();
                    if (resultCollection != null)
                    {
                        foreach (SearchResult sr in resultCollection)
                        {
                            // Results without legacyExchangeDN are ignored, as are members whose
                            // path is not a key in objectDNList.
                            if (sr == null || !sr.Properties.Contains("legacyExchangeDN")) continue;
                            // A failure on one result is logged and the loop moves to the next
                            // result. An error for a whole list is caught by the outer handler,
                            // and the next list follows.
                            try
                            {
                                int memberID = 0;
                                string dnPath = sr.GetDirectoryEntry().Path;
                                if (objectDNList.TryGetValue(dnPath, out memberID))
                                {
                                    AllTables.ExchangeDistributionListsMembershipRow row = dt.NewExchangeDistributionListsMembershipRow();
                                    DateTime now = DateTime.UtcNow;
                                    row.DateStamp = now;
                                    row.DistributionListID = distListID;
                                    row.MemberObjectID = memberID;
                                    dt.AddExchangeDistributionListsMembershipRow(row);
                                    count++;
                                    if (count > 0 && count % nSQLPageSize == 0)
                                    {
                                        DataTable newTable = dt;
                                        InsertDataIntoTempTable(ref newTable);
                                    }

                                    if (reportTimeChecker.TimeExceed())
                                    {
                                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", dnPath);
                                        needCancel = ReportProgress(this, dnPath, progressCounter.CurrentProgress);
                                        if (needCancel)
                                        {
                                            return count;
                                        }
                                    }
                                }
                              }
                              catch (Exception E)
                              {
                                  LogFile.Log(LogLevels.LogError, "Cannot save member info. {0}", E.Message);
                              }
                        }
                        if (resultCollection != null)
                        {
                            resultCollection.Dispose();
                        }

                    }
                }
                catch (Exception E)
                {
                    LogFile.Log(LogLevels.LogError, "Error get directory entry: {0}", E.Message);
                }
            }
            de.Close();
            if (dt.Rows.Count > 0)
            {
                DataTable newTable = dt;
                InsertDataIntoTempTable(ref newTable);
            }
            return count;
        }
    }
}
