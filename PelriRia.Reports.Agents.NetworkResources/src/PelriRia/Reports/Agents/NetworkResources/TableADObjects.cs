using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Globalization;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    /// <summary>
    /// Collects the directory objects the other directory tables refer to: users, computers,
    /// groups, contacts, organizational units and printers of each domain, one row per object.
    /// </summary>
    public partial class TableADObjects
    {
        private const string ObjectsFilter = "(|(objectClass=user)(objectClass=computer)(objectClass=group)(objectClass=contact)(objectClass=organizationalUnit)(objectClass=printQueue))";

        /// <summary>
        /// Classes named by the other tables, most specific first, so a computer (also a user) is
        /// stored as a computer.
        /// </summary>
        private static readonly string[] MasterClasses = { "computer", "user", "group", "contact", "organizationalUnit", "printQueue" };

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = new Dictionary<string, int>();
            addedObjects = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domains) != 0)
            {
                AllTables.NetworkResourcesADObjectsDataTable table = new AllTables.NetworkResourcesADObjectsDataTable();
                progressCounter = new ProgressCounter(100, domains.Count);
                progressCounter.Split(domains.Count);
                foreach (KeyValuePair<string, int> domain in domains)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(table, domain.Key, domain.Value, conf);
                    if (needCancel)
                        break;
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }
            return nCount;
        }

        /// <summary>
        /// Searches the domain at path; an object met in an earlier domain is not added again.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesADObjectsDataTable nrTable = (AllTables.NetworkResourcesADObjectsDataTable)table;
            int count = 0;
            string[] properties = { "objectGUID", "distinguishedName", "objectClass", "displayName", "canonicalName", "cn", "sAMAccountName", "whenCreated", "whenChanged" };

            try
            {
                using (DirectoryEntry root = new DirectoryEntry(path))
                using (DirectorySearcher searcher = new DirectorySearcher(root, ObjectsFilter, properties, SearchScope.Subtree))
                {
                    searcher.PageSize = nADPageSize;
                    using (SearchResultCollection results = searcher.FindAll())
                    {
                        foreach (SearchResult result in results)
                        {
                            string dn = Convert.ToString(Value(result, "distinguishedName"));
                            if (String.IsNullOrEmpty(dn) || addedObjects.ContainsKey(dn))
                                continue;
                            addedObjects.Add(dn, true);

                            AllTables.NetworkResourcesADObjectsRow row = nrTable.NewNetworkResourcesADObjectsRow();
                            row.DateStamp = DateTime.UtcNow;
                            row.Domain = domainID;
                            row.DistinguishedName = dn;
                            object guid = Value(result, "objectGUID");
                            if (guid is byte[])
                                row.ObjectGUID = new Guid((byte[])guid);
                            else if (guid != null)
                                row.ObjectGUID = new Guid(Convert.ToString(guid));
                            row.ObjectMasterClassName = MasterClass(result.Properties["objectClass"]);
                            SetString(result, "displayName", delegate(string v) { row.DisplayName = v; });
                            SetString(result, "cn", delegate(string v) { row.CommonName = v; });
                            SetString(result, "sAMAccountName", delegate(string v) { row.SAMAccountName = v; });
                            row.CanonicalName = Convert.ToString(Value(result, "canonicalName") ?? CanonicalName(dn));
                            object created = Value(result, "whenCreated");
                            if (created != null)
                                row.CreateTimeStamp = ToDateTime(created);
                            object changed = Value(result, "whenChanged");
                            if (changed != null)
                                row.ModifyTimeStamp = ToDateTime(changed);

                            nrTable.AddNetworkResourcesADObjectsRow(row);
                            count++;
                            if (count % nSQLPageSize == 0)
                            {
                                DataTable pageTable = nrTable;
                                InsertDataIntoTempTable(ref pageTable);
                            }
                            if (reportTimeChecker.TimeExceed())
                            {
                                needCancel = ReportProgress(this, dn, progressCounter.CurrentProgress);
                                if (needCancel)
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Cannot search the objects of {0}: {1}", path, e.Message);
            }

            if (nrTable.Rows.Count > 0)
            {
                DataTable restTable = nrTable;
                InsertDataIntoTempTable(ref restTable);
            }
            return count;
        }

        private static object Value(SearchResult result, string property)
        {
            ResultPropertyValueCollection values = result.Properties[property];
            return values != null && values.Count > 0 ? values[0] : null;
        }

        private static void SetString(SearchResult result, string property, Action<string> set)
        {
            object value = Value(result, property);
            if (value != null)
                set(Convert.ToString(value));
        }

        private static string MasterClass(ResultPropertyValueCollection classes)
        {
            List<string> names = new List<string>();
            foreach (object c in classes)
                names.Add(Convert.ToString(c));
            foreach (string master in MasterClasses)
            {
                if (names.Exists(delegate(string n) { return String.Equals(n, master, StringComparison.OrdinalIgnoreCase); }))
                    return master;
            }
            return names.Count > 0 ? names[names.Count - 1] : null;
        }

        /// <summary>
        /// The canonical name a directory server constructs from the distinguished name:
        /// "CN=PC01,OU=Sales,DC=corp,DC=local" is "corp.local/Sales/PC01".
        /// </summary>
        internal static string CanonicalName(string dn)
        {
            List<string> domain = new List<string>();
            List<string> path = new List<string>();
            foreach (string part in dn.Split(','))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                    continue;
                string type = part.Substring(0, eq).Trim();
                string value = part.Substring(eq + 1).Trim();
                if (String.Equals(type, "DC", StringComparison.OrdinalIgnoreCase))
                    domain.Add(value);
                else
                    path.Insert(0, value);
            }
            path.Insert(0, String.Join(".", domain.ToArray()));
            return String.Join("/", path.ToArray());
        }

        /// <summary>
        /// whenCreated/whenChanged come as dates, or as generalized time text (20100131235959.0Z).
        /// </summary>
        private static DateTime ToDateTime(object value)
        {
            if (value is DateTime)
                return (DateTime)value;
            string text = Convert.ToString(value);
            return DateTime.ParseExact(text.Substring(0, 14), "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
        }
    }
}
