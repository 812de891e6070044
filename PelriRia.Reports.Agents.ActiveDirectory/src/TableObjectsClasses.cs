using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects the classes of each collected object: one row per value of its objectClass whose
    /// class is in the schema table, matched on ObjectID and ObjectClass when saved.
    /// </summary>
    public class TableObjectsClasses : ActiveDirectoryTable
    {
        Dictionary<string, int> classes;

        public TableObjectsClasses(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("ObjectID");
            identityColumns.Add("ObjectClass");
            Initialize<AllTables.ActiveDirectoryObjectsClassesDataTable>();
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
            AllTables.ActiveDirectoryObjectsClassesDataTable objectsClasses = new AllTables.ActiveDirectoryObjectsClassesDataTable();
            foreach (KeyValuePair<string, int> d in domainsDict)
            {
                progressCounter.NextChild();
                nCount += CollectDomainData(objectsClasses, d.Key, d.Value, conf);
                if (needCancel)
                    break;
            }
            return nCount;
        }

        /// <summary>
        /// Reads objectClass of the domain's objects in one paged search and keeps the objects
        /// listed in ActiveDirectoryObjects.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryObjectsClassesDataTable t = (AllTables.ActiveDirectoryObjectsClassesDataTable)table;
            Dictionary<string, int> objectList = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            if (CommonList.GetObjectsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No objects in ActiveDirectoryObjects, domain: {0}", domainID);
                return 0;
            }
            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            int count = 0;
            try
            {
                DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry(path), "(objectClass=*)", new string[] { "distinguishedName", "objectClass" }, SearchScope.Subtree);
                searcher.PageSize = nADPageSize;
                using (SearchResultCollection results = searcher.FindAll())
                {
                    foreach (SearchResult result in results)
                    {
                        int objectID;
                        if (result.Properties["distinguishedName"].Count == 0 || !objectList.TryGetValue("LDAP://" + result.Properties["distinguishedName"][0], out objectID))
                            continue;
                        progressCounter.CurrentChild.Increment();
                        foreach (object objectClass in result.Properties["objectClass"])
                        {
                            int classID;
                            if (!classes.TryGetValue(objectClass.ToString(), out classID))
                                continue;
                            AllTables.ActiveDirectoryObjectsClassesRow row = t.NewActiveDirectoryObjectsClassesRow();
                            row.DateStamp = DateTime.UtcNow;
                            row.ObjectID = objectID;
                            row.ObjectClass = classID;
                            t.AddActiveDirectoryObjectsClassesRow(row);
                            count++;
                            if (count % nSQLPageSize == 0)
                            {
                                DataTable dtTemp = t;
                                InsertDataIntoTempTable(ref dtTemp);
                            }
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
