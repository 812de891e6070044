using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects every object of each domain partition with its most specific class, matched on
    /// ObjectGUID when saved.
    /// </summary>
    public class TableObjects : ActiveDirectoryTable
    {
        Dictionary<string, int> classes;

        public TableObjects(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ObjectGUID");
            Initialize<AllTables.ActiveDirectoryObjectsDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsDict = new Dictionary<string, int>();
            string connection = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            classes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            CommonList.GetClassesList(name, connection, classes);

            if (DomainsList.GetDomainsList(queryBuilder, name, connection, domainsDict) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            progressCounter = new ProgressCounter(100, domainsDict.Count);
            progressCounter.Split(domainsDict.Count);
            AllTables.ActiveDirectoryObjectsDataTable objectsTable = new AllTables.ActiveDirectoryObjectsDataTable();
            foreach (KeyValuePair<string, int> d in domainsDict)
            {
                progressCounter.NextChild();
                nCount += CollectDomainData(objectsTable, d.Key, d.Value, conf);
                if (needCancel)
                    break;
            }
            return nCount;
        }

        /// <summary>
        /// One subtree search of the domain partition, in pages of nADPageSize, so that the
        /// directory's limit on the entries of one answer does not cut the list short.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryObjectsDataTable t = (AllTables.ActiveDirectoryObjectsDataTable)table;
            int count = 0;
            try
            {
                DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry(path), "(objectClass=*)",
                    new string[] { "objectGUID", "distinguishedName", "objectClass", "whenChanged" }, SearchScope.Subtree);
                searcher.PageSize = nADPageSize;
                using (SearchResultCollection results = searcher.FindAll())
                {
                    progressCounter.CurrentChild.TotalObjects = results.Count;
                    foreach (SearchResult result in results)
                    {
                        progressCounter.CurrentChild.Increment();
                        if (result.Properties["objectGUID"].Count == 0 || result.Properties["distinguishedName"].Count == 0)
                            continue;
                        AllTables.ActiveDirectoryObjectsRow row = t.NewActiveDirectoryObjectsRow();
                        row.DateStamp = DateTime.UtcNow;
                        row.Domain = domainID;
                        row.ObjectGUID = new Guid((byte[])result.Properties["objectGUID"][0]);
                        row.DistinguishedName = result.Properties["distinguishedName"][0].ToString();
                        // objectClass lists the class chain from top down, so its last value is the
                        // class of the object.
                        ResultPropertyValueCollection objectClass = result.Properties["objectClass"];
                        int classID;
                        if (objectClass.Count > 0 && classes.TryGetValue(objectClass[objectClass.Count - 1].ToString(), out classID))
                            row.ObjectMasterClass = classID;
                        if (result.Properties["whenChanged"].Count > 0)
                            row.ModifyTimeStamp = (DateTime)result.Properties["whenChanged"][0];
                        t.AddActiveDirectoryObjectsRow(row);
                        count++;
                        if (count % nSQLPageSize == 0)
                        {
                            DataTable dtTemp = t;
                            InsertDataIntoTempTable(ref dtTemp);
                        }
                        if (reportTimeChecker.TimeExceed())
                        {
                            needCancel = ReportProgress(this, result.Path, progressCounter.CurrentProgress);
                            if (needCancel)
                                return count;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", e.Message, path);
            }
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }
    }
}
