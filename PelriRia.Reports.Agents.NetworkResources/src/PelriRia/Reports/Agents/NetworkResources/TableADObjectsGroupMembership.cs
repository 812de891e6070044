/*
 * Collects Active Directory group membership into a data table, one row per pair of group and
 * member object. CollectDataImpl builds the domain list, gives the progress counter one child per
 * domain, and calls CollectDomainData for each domain with a single shared table instance, summing
 * the returned counts into nCount. For its domain, CollectDomainData loads the groups and an
 * object lookup, enumerates each group's members over LDAP, and adds a row only for members found
 * in the lookup. Rows are written to the temp table every nSQLPageSize additions and once more at
 * the end. CollectDataImpl must run first because it creates the queryBuilder and progressCounter
 * that CollectDomainData uses.
 */
using System;
using System.Data;
using System.Collections.Generic;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADObjectsGroupMembership : ActiveDirectoryTable
    {
        public TableADObjectsGroupMembership(String connectionString)
            : base(connectionString)
        {
            // GroupID and MemberObjectID together identify a row, so one object belonging to two
            // groups gives two distinct rows.
            identityColumns.Add("GroupID");
            identityColumns.Add("MemberObjectID");

            Initialize<AllTables.NetworkResourcesADObjectsGroupsMembershipDataTable>();
        }
        protected override Int32 CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<String, Int32> domains = null;
            AllTables.NetworkResourcesADObjectsGroupsMembershipDataTable objtable = null;
            Int32 result;

            domains = new Dictionary<string, int>();
            // The builder is rebuilt from the current filter on each run, and every later list
            // query in this class reads it.
            queryBuilder = new QueryBuilder(this.dataCollectionFilter);

            // The domain list is filled with key and ID pairs; when the call returns zero nothing
            // is collected and the existing nCount is returned.
            if (DomainsList.GetDomainsList(this.queryBuilder, this.name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domains) != 0)
            {
                progressCounter = new ProgressCounter(100, domains.Count);
                // Each domain gets its own child counter, and NextChild below advances to it so
                // CurrentChild in CollectDomainData refers to the domain being processed.
                progressCounter.Split(domains.Count);

                objtable = new AllTables.NetworkResourcesADObjectsGroupsMembershipDataTable();

                foreach (KeyValuePair<string, int> domain in domains)
                {
                    progressCounter.NextChild();

                    this.nCount += CollectDomainData(objtable, domain.Key, domain.Value, conf);

                    // Cancellation is set inside CollectDomainData while it reports progress, so
                    // the loop stops after the domain that was interrupted.
                    if (this.needCancel)
                        break;
                }
            }
            else
                LogFile.Log(LogLevels.LogNormal, "No domains to collect data");

            result = this.nCount;
            return result;
        }
        public override Int32 CollectDomainData(DataTable table, String path, Int32 domainID, ConfigurationItemCollection conf)
        {
            Int32 result;

            AllTables.NetworkResourcesADObjectsGroupsMembershipDataTable objtable = null;
            AllTables.NetworkResourcesADObjectsGroupsMembershipRow row = null;
            Int32 added;
            String ldapPath = null;
            List<String> members;
            String memberDN;
            Dictionary<String, Int32> groups = null;
            object[] param = null;
            String groupDN;
            Dictionary<String, Int32> objects = null;
            Int32 objId;
            object[] param1;
            Exception ex;
            DateTime stamp;
            Int32 groupID;
            String domainName = null;
            String strLDAPPath = null;

            ldapPath = null;
            members = null;
            groupDN = null;
            row = null;
            ex = null;

            objtable = (AllTables.NetworkResourcesADObjectsGroupsMembershipDataTable)table;

            groups = new Dictionary<string, int>();
            // Member DNs returned by enumeration are matched case-insensitively, so a DN that
            // differs only in letter case still finds its object ID, while group keys use the
            // default comparer.
            objects = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);

            strLDAPPath = conf.GetConfigurationItem<ConnectionString>("Connection String").ToString();

            domainName = DomainsList.GetDomaintDnsNameByID(name, strLDAPPath, domainID);

                        // Get list of all AD groups
            if (CommonList.GetGroupsList(queryBuilder, name, strLDAPPath, domainID, groups) == 0)
            {
                param = new Object[] { domainID };
                LogFile.Log(LogLevels.LogNormal, "No groups in NetworkResourcesADGroups, domain: {0}", param);

                result = 0;
            }
            else
            // Get list of all AD objects
            if (CommonList.GetObjectsList(queryBuilder, name, strLDAPPath, -1, objects) == 0)
            {
                LogFile.Log(LogLevels.LogNormal, "No objects in NetworkResourcesADObjects");
                result = 0;
            }
            else
            {
                // Progress inside a domain is measured in groups: with 40 groups, each Increment
                // below advances this child by one fortieth.
                progressCounter.CurrentChild.TotalObjects = groups.Count;

                added = 0;
            
                foreach (KeyValuePair<string, int> group in groups)
                {
                    progressCounter.CurrentChild.Increment();

                    groupID = group.Value;

                    groupDN = group.Key.ToString();

                    try
                    {
                        members = new List<String>();
                        // When enumeration returns false the group is skipped without a log entry,
                        // and an exception is logged and the loop continues with the next group.
                        if (ActiveDirectoryHelperUnmanaged.EnumerateGroupMembers("LDAP://" + groupDN, members))
                        {
                            foreach (String member in members)
                            {
                                memberDN = member;

                                objId = -1;

                                // Members absent from the object lookup, or mapped to -1, produce
                                // no row.
                                if ((objects.TryGetValue(memberDN, out objId) && objId != -1))
                                {
                                    row = objtable.NewNetworkResourcesADObjectsGroupsMembershipRow();

                                    stamp = DateTime.UtcNow;

                                    row.DateStamp = stamp;
                                    row.GroupID = groupID;
                                    row.MemberObjectID = objId;

                                    objtable.AddNetworkResourcesADObjectsGroupsMembershipRow(row);

                                    added++;

                                    // The count covers only this call, so with a page size of 500
                                    // the table is written after the 500th and 1000th rows added
                                    // for this domain.
                                    if (added > 0 && (added % nSQLPageSize) == 0)
                                    {
                                        DataTable tableForInsert = objtable;
                                        InsertDataIntoTempTable(ref tableForInsert);
                                    }

                                    // Progress is reported only when the time checker says the
                                    // interval has passed, and a cancel request returns the rows
                                    // added so far.
                                    if (reportTimeChecker.TimeExceed())
                                    {
                                        needCancel = ReportProgress(this, member, progressCounter.CurrentProgress);

                                        if (needCancel)
                                        {
                                            return added;
                                        }
                                    }
                                }
                            }

                            // members.Count includes enumerated members that had no matching
                            // object, so the logged figure can exceed the rows actually added.
                            param1 = new object[] { members.Count, groupDN };
                            LogFile.Log(LogLevels.LogFull, "{0} rows added for {1}", param1);

                        }                        
                    }
                    catch (Exception e)
                    {
                        ex = e;
                        param = new Object[] { ex.Message, groupDN };
                        LogFile.Log(LogLevels.LogNormal, "Error: {0} for {1}", param);
                    }
                }

                // Writes whatever remains after the last full page.
                if (objtable.Rows.Count > 0)
                {
                    DataTable tableForInsert = objtable;
                    InsertDataIntoTempTable(ref tableForInsert);
                }

                result = added;
            }

            return result;
        }
    }
}
