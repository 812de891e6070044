using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects one row per domain partition of the forest (the crossRef entries of the
    /// configuration partition), matched on DistinguishedName when saved.
    /// </summary>
    public class TableDomains : ActiveDirectoryTable
    {
        // class for call from data collector thread
        void CollectDataThreaded(ActiveDirectoryThreadParamsSimple param, SaveCallback<AllTables.ActiveDirectoryDomainsRow> saveHandler, AllTables.ActiveDirectoryDomainsDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.ActiveDirectoryDomainsRow newRow = null;
            object value = null;
            object managedByValue = null;
            DirectoryEntry entry = null;

            // NewRow on a shared DataTable is not thread safe, so the table is locked while the
            // row is created.
            System.Threading.Monitor.Enter(tbl);
            newRow = tbl.NewActiveDirectoryDomainsRow();
            System.Threading.Monitor.Exit(tbl);

            newRow.DateStamp = DateTime.UtcNow;

            bool bCanCheckParentDomain = false;

            try
            {
                entry = new DirectoryEntry("LDAP://" + param.path);
                if (ActiveDirectoryHelper.GetAdProperty(entry, "objectGUID", ref value))
                {
                    try
                    {
                        newRow.ObjectGUID = new Guid((byte[])value);
                    }
                    catch (System.InvalidCastException)
                    {
                    }
                }
                if (ActiveDirectoryHelper.GetAdProperty(entry, "cn", ref value))
                {
                    newRow.CommonName = value.ToString();
                }
                if (ActiveDirectoryHelper.GetAdProperty(entry, "nCName", ref value))
                {
                    newRow.NCName = value.ToString();

                    // ManagedBy and the forest and domain levels are read only when the domain
                    // answers.
                    bCanCheckParentDomain = ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(value.ToString());
                    if (bCanCheckParentDomain)
                    {
                        try
                        {
                            DirectoryEntry entryManagedBy = new DirectoryEntry("LDAP://" + value.ToString());
                            if (ActiveDirectoryHelper.GetAdProperty(entryManagedBy, "managedBy", ref managedByValue))
                            {
                                string[] fieldsToLoad = { "canonicalName" };
                                DirectorySearcher searcher = new DirectorySearcher(String.Format("(|(distinguishedName={0}))", EscapeLdapFilterValue(Convert.ToString(managedByValue))), fieldsToLoad);
                                SearchResult res = searcher.FindOne();
                                if (null != res && res.Properties["canonicalName"].Count > 0)
                                {
                                    string parentDomainName = res.Properties["canonicalName"][0].ToString();
                                    if (!String.IsNullOrEmpty(parentDomainName))
                                    {
                                        newRow.ManagedBy = parentDomainName;
                                    }
                                }
                            }
                            entryManagedBy.Close();
                        }
                        catch (System.Exception e)
                        {
                            LogFile.Log(LogLevels.LogError, "Cannot get 'ManagedBy' information for domain {0}: {1}", value.ToString(), e.Message);
                        }
                    }
                }
                if (ActiveDirectoryHelper.GetAdProperty(entry, "distinguishedName", ref value))
                {
                    newRow.DistinguishedName = value.ToString();
                }
                if (ActiveDirectoryHelper.GetAdProperty(entry, "nETBIOSName", ref value))
                {
                    newRow.NetbiosName = value.ToString();
                }
                if (ActiveDirectoryHelper.GetAdProperty(entry, "dNSRoot", ref value))
                {
                    newRow.DomainName = value.ToString();
                    if (bCanCheckParentDomain)
                    {
                        Domain domainInfo = Domain.GetDomain(new DirectoryContext(DirectoryContextType.Domain, value.ToString()));

                        try
                        {
                            // Stored levels are not in release order: 2000 is 1, 2003 is 2,
                            // 2003 interim is 3, 2008 is 4. Other modes leave ForestLevel unset.
                            switch (domainInfo.Forest.ForestMode)
                            {
                                case ForestMode.Windows2000Forest:
                                    newRow.ForestLevel = 1;
                                    break;
                                case ForestMode.Windows2003InterimForest:
                                    newRow.ForestLevel = 3;
                                    break;
                                case ForestMode.Windows2003Forest:
                                    newRow.ForestLevel = 2;
                                    break;
                                case ForestMode.Windows2008Forest:
                                    newRow.ForestLevel = 4;
                                    break;
                            }
                        }
                        catch (ActiveDirectoryOperationException e)
                        {
                            newRow.ForestLevel = 1;
                            LogFile.Log(LogLevels.LogError, "Cannon get forest mode: {0}", e.Message);
                        }

                        try
                        {
                            // Domain levels: 2000 mixed is 1, 2000 native is 2, 2003 is 3, 2003
                            // interim is 4, 2008 is 5. Other modes leave DomainLevel unset.
                            switch (domainInfo.DomainMode)
                            {
                                case DomainMode.Windows2000MixedDomain:
                                    newRow.DomainLevel = 1;
                                    break;
                                case DomainMode.Windows2000NativeDomain:
                                    newRow.DomainLevel = 2;
                                    break;
                                case DomainMode.Windows2003InterimDomain:
                                    newRow.DomainLevel = 4;
                                    break;
                                case DomainMode.Windows2003Domain:
                                    newRow.DomainLevel = 3;
                                    break;
                                case DomainMode.Windows2008Domain:
                                    newRow.DomainLevel = 5;
                                    break;
                            }
                        }
                        catch (ActiveDirectoryOperationException e)
                        {
                            newRow.DomainLevel = 1;
                            LogFile.Log(LogLevels.LogError, "Cannon get domain mode for domain {0}: {1}", value.ToString(), e.Message);
                        }
                    }
                }
                entry.Close();
            }
            catch (System.Exception e)
            {
                LogFile.Log(LogLevels.LogError, "Error get domain entry: {0}", e.Message);
            }
            try
            {
                saveHandler(newRow, param.path);
            }
            catch (Exception ex)
            {
                LogFile.Log(LogLevels.LogError, "Cannot save data for domain entry: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Escapes the characters that have a meaning in an LDAP filter, backslash first.
        /// </summary>
        static string EscapeLdapFilterValue(string filterValue)
        {
            if (string.IsNullOrEmpty(filterValue))
                return filterValue;
            return filterValue.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
        }

        public TableDomains(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("DistinguishedName");
            Initialize<AllTables.ActiveDirectoryDomainsDataTable>();
        }

        /// <summary>
        /// Starts one thread per domain partition, waits for all, then writes the remaining rows.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            AllTables.ActiveDirectoryDomainsDataTable adDomainsDataTable = new AllTables.ActiveDirectoryDomainsDataTable();

            int nThreadNumber = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            MultiThreadedDataCollector<AllTables.ActiveDirectoryDomainsDataTable, AllTables.ActiveDirectoryDomainsRow, ActiveDirectoryThreadParamsSimple> adCollector =
                new MultiThreadedDataCollector<AllTables.ActiveDirectoryDomainsDataTable, AllTables.ActiveDirectoryDomainsRow, ActiveDirectoryThreadParamsSimple>(adDomainsDataTable,
                    CollectDataThreaded,
                    InsertDataIntoTempTable,
                    ReportProgress,
                    nSQLPageSize,
                    nThreadNumber,
                    MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                    MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
            adCollector.LoggingInterval = 0;

            List<string> partitionsList = ActiveDirectoryHelper.GetDomainsPartitionsList();
            if (0 == partitionsList.Count)
            {
                LogFile.Log(LogLevels.LogError, "No domains found");
            }
            foreach (string partitionName in partitionsList)
            {
                adCollector.AddCollectionThread(new ActiveDirectoryThreadParamsSimple(partitionName, conf));
                if (needCancel)
                    break;
            }
            adCollector.Wait();

            nCount = adCollector.GetResultCount();
            if (adDomainsDataTable.Rows.Count > 0)
            {
                DataTable tempDataTable = adDomainsDataTable;
                InsertDataIntoTempTable(ref tempDataTable);
            }
            return nCount;
        }
    }
}
