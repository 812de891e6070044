/*
 * Collects one row per Active Directory domain partition, using a MultiThreadedDataCollector.
 * CollectDataImpl queues one ActiveDirectoryThreadParamsSimple per partition name, and the
 * collector calls CollectDataThreaded on worker threads. That method reads the partition's
 * attributes, the name of the object in managedBy and the forest and domain functional levels into
 * a row, then hands the row to the save callback. After Wait returns, CollectDataImpl flushes any
 * rows left in the shared table. Worker threads share the table, so the call that creates a new
 * row takes a lock on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Microsoft.Win32;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableDomains : ActiveDirectoryTable
    {
        // class for call from data collector thread
        void CollectDataThreaded(ActiveDirectoryThreadParamsSimple param, SaveCallback<AllTables.ExchangeADDomainsRow> saveHandler, AllTables.ExchangeADDomainsDataTable tbl, ProgressCounter progressCounter)
        {
            AllTables.ExchangeADDomainsRow newRow = null;
            object value = null;
            object managedByValue = null;
            DirectoryEntry entry = null;

            // NewExchangeADDomainsRow is called from several threads on one table, so the call is
            // wrapped in a lock on that table.
            System.Threading.Monitor.Enter(tbl);
            newRow = tbl.NewExchangeADDomainsRow();
            System.Threading.Monitor.Exit(tbl);

            DateTime time = DateTime.UtcNow;
            newRow.DateStamp = time;

            // This flag stays false unless nCName is found and CheckAdObjectAvailable succeeds.
            // While it is false, both the managedBy lookup and the forest and domain level lookup
            // are skipped.
            bool bCanCheckParentDomain = false;

            try
            {
                //заполняем данные о домене из Active Directory

                entry = new DirectoryEntry("LDAP://" + param.path);
                //Универсальный идентификатор глобального уникальный
                if (ActiveDirectoryHelper.GetAdProperty(entry, "objectGUID", ref value))
                {
                    try
                    {
                        // objectGUID is expected as a byte array. Any other type raises
                        // InvalidCastException, which is ignored, and ObjectGUID stays unset.
                        Guid objectGUID = new Guid((byte[])value);
                        newRow.ObjectGUID = objectGUID;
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

                    // The nCName value is checked for availability before it is bound again over
                    // LDAP, which keeps the later lookups from running against an entry that can't
                    // be reached.
                    bCanCheckParentDomain = ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(value.ToString());
                    if (bCanCheckParentDomain)
                    {


                        try
                        {
                            // A separate entry bound to the nCName path is used to read managedBy.
                            // Errors here are logged with that path and don't stop the rest of the
                            // row.
                            DirectoryEntry entryManagedBy = new DirectoryEntry("LDAP://" + value.ToString());
                            //получение имени управляющих доменами из ActiveDirectory
                            if (ActiveDirectoryHelper.GetAdProperty(entryManagedBy, "managedBy", ref managedByValue))
                            {
                                //поиск домена в ActiveDirectory по DistinguishedName! 
                                //узнаем название управляющей структуры, то есть так называемнывй canonicalName
                                string[] fieldsToLoad = { "canonicalName" };
                                // The managedBy DN is escaped before it is placed in the filter,
                                // so parentheses or asterisks in the name can't change the
                                // filter's structure. The searcher is built without a root entry,
                                // so it starts from the default naming context.
                                DirectorySearcher searcher = new DirectorySearcher(String.Format("(|(distinguishedName={0}))", EscapeLdapFilterValue(Convert.ToString(managedByValue))), fieldsToLoad);
                                SearchResult res = null;
                                res = searcher.FindOne();
                                if (null != res)
                                {
                                    // The canonical name of the object that managedBy points to is
                                    // stored, and only when it is not empty.
                                    string parentDomainName = res.Properties["canonicalName"][0].ToString();
                                    if (null != parentDomainName && String.Empty != parentDomainName)
                                    {
                                        newRow.ManagedBy = parentDomainName;
                                    }
                                }
                            }
                            entryManagedBy.Close();
                        }
                        catch (System.Exception e)
                        {
                            object[] args = new object[2] { value.ToString(), e.Message };
                            LogFile.Log(LogLevels.LogError, "Cannot get 'ManagedBy' information for domain {0}: {1}", args);
                            //failed to resolve parent domain    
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
                        // GetDomain lies outside the inner try blocks, so a failure here is caught
                        // by the outer handler. The row is then saved without the levels and
                        // without the fields read after this point.
                        Domain domainInfo = Domain.GetDomain(new DirectoryContext(DirectoryContextType.Domain, value.ToString()));

                        try
                        {
                            ForestMode forestMode = domainInfo.Forest.ForestMode;
                            // Each forest mode is mapped to a number, and the numbers are not in
                            // version order: Windows2003InterimForest gives 3 and
                            // Windows2003Forest gives 2. Modes not listed leave ForestLevel unset.
                            switch (forestMode)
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
                            // When the forest mode can't be read, ForestLevel falls back to 1, the
                            // same value as Windows2000Forest.
                            newRow.ForestLevel = 1; //если ошибка, устанавливаем режим работы леса W2000                            
                            object[] args = new object[1] { e.Message };
                            LogFile.Log(LogLevels.LogError, "Cannon get forest mode: {0}", args);
                        }

                        try
                        {
                            DomainMode domainMode = domainInfo.DomainMode;
                            // Here too the order differs from version order:
                            // Windows2003InterimDomain gives 4 and Windows2003Domain gives 3.
                            // Modes not listed leave DomainLevel unset.
                            switch (domainMode)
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
                            // When the domain mode can't be read, DomainLevel falls back to 1, the
                            // same value as Windows2000MixedDomain.
                            newRow.DomainLevel = 1; //если ошибка, устанавливаем режим работы домена W2000                            
                            object[] args = new object[2] { value.ToString(), e.Message };
                            LogFile.Log(LogLevels.LogError, "Cannon get domain mode for domain {0}: {1}", args);
                        }
                    }
                }
                entry.Close();
            }
            catch (System.Exception e)
            {
                object[] args = new object[1] { e.Message };
                LogFile.Log(LogLevels.LogError, "Error get domain entry: {0}", args);
            }
            try
            {
                // The save callback receives the row together with the partition path. A failure
                // in the callback is logged, so it doesn't end the worker thread with an
                // exception.
                saveHandler(newRow, param.path);
            }
            catch (Exception ex)
            {
                object[] args = new object[1] { ex.Message };
                LogFile.Log(LogLevels.LogError, "Cannot save data for domain entry: {0}", args);
            }
        }

        /// <summary>
        /// Escapes the special characters of an LDAP filter value as a backslash and two hex
        /// digits. The backslash is replaced first, so the backslashes added by the later
        /// replacements are not escaped again. For example, "CN=A(B)" becomes "CN=A\28B\29". Null
        /// and empty input is returned unchanged.
        /// </summary>
        static string EscapeLdapFilterValue(string filterValue)
        {
            if (string.IsNullOrEmpty(filterValue))
                return filterValue;
            return filterValue.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
        }

        public TableDomains(string connectionString):base(connectionString)
        {
            // DistinguishedName is the identity column for domain rows.
            identityColumns.Add("DistinguishedName");
            //Create a new AllTables.ExchangeADDomainsDataTable
            Initialize<AllTables.ExchangeADDomainsDataTable>();
        }
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            MultiThreadedDataCollector<AllTables.ExchangeADDomainsDataTable, AllTables.ExchangeADDomainsRow, ActiveDirectoryThreadParamsSimple> adCollector;
            AllTables.ExchangeADDomainsDataTable adDomainsDataTable = null;
            

            adCollector = null;
            List<string> partitionsList = null;

            //Создаем DataTable для хранения данных
            adDomainsDataTable = new AllTables.ExchangeADDomainsDataTable();


            // The thread count is read as a byte setting, so it is between 0 and 255.
            int nThreadNumber = AgentTemplate.GetConfigurationItem<byte>(conf, "Threads count");
            // создаем экземпляр класса мультитрэдовости
            adCollector = new MultiThreadedDataCollector<AllTables.ExchangeADDomainsDataTable, AllTables.ExchangeADDomainsRow, ActiveDirectoryThreadParamsSimple>(adDomainsDataTable,
                // вызов класса для подгрузки данных в мультитрэде
                                                                            CollectDataThreaded, // Callback1 method to collect data
                                                                            InsertDataIntoTempTable, // Callback2 method to save collected data in thread
                                                                            ReportProgress, // Callback3 method to Report Progress data
                                                                            nSQLPageSize,  //nSQLPageSize. Max rows count to save into table per operation
                                                                            nThreadNumber, //количество нитей 
                                                                            MultiThreadedDataCollectorOptions.defaultMaxThreadWorkTime,
                                                                         MultiThreadedDataCollectorOptions.defaultMaxThreadStopTime);
            
            // A LoggingInterval of 0 is passed to the collector.
            adCollector.LoggingInterval = 0;

            // Getting domains partitions list
            partitionsList = ActiveDirectoryHelper.GetDomainsPartitionsList();
            // An empty partition list is only logged: the method still waits on the collector and
            // returns its result count, which is then normally zero.
            if (0 == partitionsList.Count)
            {
                LogFile.Log(LogLevels.LogError, "No domains found");
            }
            foreach (string partitionName in partitionsList)
            {
                ActiveDirectoryThreadParamsSimple param = new ActiveDirectoryThreadParamsSimple(partitionName, conf);

                // запускаем мультитрэд с описанной выше функцией обработки
                adCollector.AddCollectionThread(param);
                
                //if told to cancel, break now.
                if (needCancel)
                    break;
            }
            // Wait blocks until every queued thread has finished. Only then are the result count
            // and the table contents read.
            adCollector.Wait();

            nCount = adCollector.GetResultCount();
            //Выгружаем полученную информацию
            if (adDomainsDataTable.Rows.Count > 0)
            {
                // Rows that the save callback hasn't already flushed are sent in this final
                // insert.
                DataTable tempDataTable = adDomainsDataTable;
                // запускаем коннектор для заливки данных
                InsertDataIntoTempTable(ref tempDataTable);
            }
            return nCount;
        }




    }

}
