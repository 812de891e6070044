using System;
using System.Collections.Generic;
using System.Data;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects which organizational unit holds each collected object: one row per object whose
    /// parent is a collected OU, matched on ObjectID when saved.
    /// </summary>
    public class TableOUsMembers : ActiveDirectoryTable
    {
        public TableOUsMembers(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ActiveDirectoryOUsMembersDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = new Dictionary<string, int>();
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            AllTables.ActiveDirectoryOUsMembersDataTable ouMem = new AllTables.ActiveDirectoryOUsMembersDataTable();
            progressCounter = new ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                nCount += this.CollectDomainData(ouMem, kv.Key, kv.Value, conf);
                if (this.needCancel)
                    break;
            }
            return nCount;
        }

        /// <summary>
        /// Both lists come from the database: the objects of the domain and its OUs, keyed by
        /// path, so the parent of an object is its path less the first name component.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryOUsMembersDataTable t = (AllTables.ActiveDirectoryOUsMembersDataTable)table;
            string connection = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            Dictionary<string, int> ous = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, int> objects = new Dictionary<string, int>();
            if (CommonList.GetOUsList(queryBuilder, name, connection, domainID, ous) == 0 || CommonList.GetObjectsList(queryBuilder, name, connection, domainID, objects) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No OUs or objects in ActiveDirectoryObjects, domain: {0}", domainID);
                return 0;
            }
            progressCounter.CurrentChild.TotalObjects = objects.Count;
            int count = 0;
            foreach (KeyValuePair<string, int> kv in objects)
            {
                progressCounter.CurrentChild.Increment();
                int ouID;
                if (!ous.TryGetValue("LDAP://" + ParentDN(kv.Key.Substring("LDAP://".Length)), out ouID))
                    continue;
                AllTables.ActiveDirectoryOUsMembersRow row = t.NewActiveDirectoryOUsMembersRow();
                row.DateStamp = DateTime.UtcNow;
                row.ObjectID = kv.Value;
                row.OUID = ouID;
                t.AddActiveDirectoryOUsMembersRow(row);
                count++;
                if (count % nSQLPageSize == 0)
                {
                    DataTable dtTemp = t;
                    InsertDataIntoTempTable(ref dtTemp);
                }
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, kv.Key, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
            }
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }

        /// <summary>
        /// The distinguished name less its first component: the first comma not escaped by a
        /// backslash ends it.
        /// </summary>
        static string ParentDN(string dn)
        {
            for (int i = 0; i < dn.Length; i++)
            {
                if (dn[i] == '\\')
                    i++;
                else if (dn[i] == ',')
                    return dn.Substring(i + 1);
            }
            return "";
        }
    }
}
