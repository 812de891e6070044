/*
 * Lists the directory objects of every known domain into one ExchangeADObjectsDataTable. For each
 * domain, CollectDomainData runs a paged subtree search for users, groups, contacts, OUs, public
 * folders and dynamic distribution lists. A case-insensitive set of distinguished names, shared
 * across all domains in a run, keeps each object to a single row. Rows are flushed at every
 * nSQLPageSize multiple of a domain's count and once more after all domains, including after a
 * cancel.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Security.Cryptography;
using System.Security.Principal;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Report.Filter;
using Convert = System.Convert;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADObjects : ActiveDirectoryTable
    {
        #region Data
        /// <summary>
        /// The collection filter of the current run is copied into this field in CollectDataImpl.
        /// </summary>
        ExpressionCollection exColl;
        /// <summary>
        /// This is true only when the filter has at least one expression.
        /// </summary>
        bool needFilters;
        /// <summary>
        /// The distinguished names already written in this run are compared case-insensitively. The
        /// set is recreated on each CollectDataImpl call, so duplicates are only suppressed within
        /// one run.
        /// </summary>
        Dictionary<string, bool> addedObjects;
        #endregion

        
        public TableADObjects(string connectionString)
            : base(connectionString)
        {
            // ObjectGUID is the identity column for these rows.
            identityColumns.Add("ObjectGUID");
            
            //Create a new AllTables.ExchangeADObjectsDataTable
            Initialize<AllTables.ExchangeADObjectsDataTable>();

        }

        /// <summary>
        /// Lists the directory objects of every domain in ExchangeADDomains: the users, groups,
        /// contacts, computers, OUs, public folders and dynamic distribution lists that the other
        /// directory tables then describe.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = new Dictionary<string, int>();

            exColl = dataCollectionFilter;
            needFilters = exColl != null && exColl.Count > 0;
            addedObjects = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            queryBuilder = new QueryBuilder(dataCollectionFilter);

            // When GetDomainsList returns zero, the method logs an error and returns the current
            // nCount field without searching.
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }

            progressCounter = new ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            // One table holds the rows of every domain; the final flush happens below, after the
            // loop, rather than per domain.
            AllTables.ExchangeADObjectsDataTable objects = new AllTables.ExchangeADObjectsDataTable();
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                // A domain that is cancelled returns early, but the loop still breaks to the flush
                // below, so the rows already in the table are sent.
                nCount += CollectDomainData(objects, kv.Key, kv.Value, conf);
                if (needCancel)
                    break;
            }
            if (objects.Rows.Count > 0)
            {
                System.Data.DataTable dtTemp = objects;
                InsertDataIntoTempTable(ref dtTemp);
            }
            return nCount;
        }

        public override int CollectDomainData(System.Data.DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            int count = 0;
            AllTables.ExchangeADObjectsDataTable t = (AllTables.ExchangeADObjectsDataTable)table;
            // Only these attributes are requested, and each column below is set only when its
            // attribute has a value.
            string[] properties = { "distinguishedName", "objectGUID", "objectClass", "displayName", "canonicalName", "cn", "legacyExchangeDN", "sAMAccountName" };

            // The search is rooted at the domain path and covers the whole subtree. In Active
            // Directory, computer objects also carry objectClass user, so the user term matches
            // them too.
            using (DirectoryEntry root = new DirectoryEntry(path))
            using (DirectorySearcher searcher = new DirectorySearcher(root, "(|(objectClass=user)(objectClass=group)(objectClass=contact)(objectClass=organizationalUnit)(objectClass=publicFolder)(objectClass=msExchDynamicDistributionList))", properties, SearchScope.Subtree))
            {
                // A PageSize makes the search return results in pages of nADPageSize. The client
                // timeout is ADSI.DirectorySearcherTimeout seconds.
                searcher.PageSize = nADPageSize;
                searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);
                using (SearchResultCollection found = searcher.FindAll())
                {
                    // Progress for this domain is counted over every search hit, including the
                    // ones skipped as duplicates.
                    progressCounter.CurrentChild.TotalObjects = found.Count;
                    foreach (SearchResult sr in found)
                    {
                        progressCounter.CurrentChild.Increment();
                        // distinguishedName is read without a Count check, which requires the
                        // attribute to be returned for every hit.
                        string dn = Convert.ToString(sr.Properties["distinguishedName"][0]);
                        // an object already listed (e.g. from a parent domain's search) is kept once
                        if (addedObjects.ContainsKey(dn))
                            continue;
                        addedObjects.Add(dn, true);

                        AllTables.ExchangeADObjectsRow row = t.NewExchangeADObjectsRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.Domain = domainID;
                        row.DistinguishedName = dn;
                        // the most specific class is the last value of objectClass
                        ResultPropertyValueCollection classes = sr.Properties["objectClass"];
                        // For example, the classes top, person, organizationalPerson, user give
                        // "user".
                        row.ObjectMasterClassName = Convert.ToString(classes[classes.Count - 1]);
                        if (sr.Properties["objectGUID"].Count > 0)
                            row.ObjectGUID = new Guid((byte[])sr.Properties["objectGUID"][0]);
                        if (sr.Properties["displayName"].Count > 0)
                            row.DisplayName = Convert.ToString(sr.Properties["displayName"][0]);
                        if (sr.Properties["canonicalName"].Count > 0)
                            row.CanonicalName = Convert.ToString(sr.Properties["canonicalName"][0]);
                        if (sr.Properties["cn"].Count > 0)
                            row.CommonName = Convert.ToString(sr.Properties["cn"][0]);
                        if (sr.Properties["legacyExchangeDN"].Count > 0)
                            row.LegacyExchangeDN = Convert.ToString(sr.Properties["legacyExchangeDN"][0]);
                        if (sr.Properties["sAMAccountName"].Count > 0)
                            row.SAMAccountName = Convert.ToString(sr.Properties["sAMAccountName"][0]);

                        t.AddExchangeADObjectsRow(row);
                        count++;
                        // Because the count is per domain, the page flush happens at each multiple
                        // of nSQLPageSize within this domain.
                        if (count % nSQLPageSize == 0)
                        {
                            System.Data.DataTable dtTemp = t;
                            InsertDataIntoTempTable(ref dtTemp);
                        }
                        if (reportTimeChecker.TimeExceed())
                        {
                            needCancel = ReportProgress(this, dn, progressCounter.CurrentProgress);
                            // After a cancel, the method returns the rows counted so far, and the
                            // caller then breaks out of the loop over domains.
                            if (needCancel)
                                return count;
                        }
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", dn);
                    }
                }
            }
            return count;
        }




    }
}
