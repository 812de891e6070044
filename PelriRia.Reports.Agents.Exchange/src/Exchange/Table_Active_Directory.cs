/*
 * Collects three kinds of Active Directory data: proxy addresses of directory objects, contacts,
 * and dynamic distribution lists. Each CollectDataImpl gets the domain list from the database
 * named by the "Connection String" item, gives the progress counter one child per domain, and
 * calls CollectDomainData per domain with one shared DataTable. CollectDomainData gets the
 * domain's objects, keyed by ADsPath with their ObjectID, reads attributes through one reused
 * DirectoryEntry, and passes rows to InsertDataIntoTempTable every nSQLPageSize rows and at the
 * end. A cancel from ReportProgress stops both object and domain loops.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Data;
using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Produces one row per proxy address of each listed directory object, so a single object can
    /// yield several rows.
    /// </summary>
    public class TableADObjectsProxyAddresses : ActiveDirectoryTable
    {
        public TableADObjectsProxyAddresses(string connectionString) : base(connectionString) 
        {
            // ObjectID repeats across this table's rows, so the address value and type columns are
            // listed with it in the inherited identityColumns.
            identityColumns.Add("ObjectID");
            identityColumns.Add("ProxyAddressValue");
            identityColumns.Add("ProxyAddressType");

            Initialize<AllTables.ExchangeADObjectsProxyAddressesDataTable>();
        }

        /// <summary>
        /// Adds each domain's row count to the inherited nCount and returns it; nCount is not reset
        /// here. With no domains it logs an error and returns nCount unchanged.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsCollection = null;
            AllTables.ExchangeADObjectsProxyAddressesDataTable dataTable = null;

            domainsCollection = new Dictionary<string, int>();            
            // queryBuilder is an inherited field built here from dataCollectionFilter, and
            // CollectDomainData passes it to CommonList, so it has to be set before that method
            // runs.
            queryBuilder = new QueryBuilder(dataCollectionFilter);

            if (DomainsList.GetDomainsList(queryBuilder,name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainsCollection) > 0)
            {
                dataTable = new AllTables.ExchangeADObjectsProxyAddressesDataTable();

                // One child counter per domain: NextChild moves to the next domain's child, and
                // CollectDomainData sets that child's total and advances it.
                progressCounter = new Agents.Shared.ProgressCounter(100, domainsCollection.Count);
                progressCounter.Split(domainsCollection.Count);

                foreach (KeyValuePair<string, int> domain in domainsCollection)
                {
                    progressCounter.NextChild();
                    // The same DataTable instance is passed for every domain, and the loop stops
                    // after the domain during which a cancel was requested.
                    nCount += CollectDomainData(dataTable, domain.Key, domain.Value, conf);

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
        /// Returns the number of rows added for one domain, or 0 when the database lists no objects
        /// for domainID.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            String[] proxyAddrSplitted;
            AllTables.ExchangeADObjectsProxyAddressesRow row;
            int rowsAdded = 0;
            AllTables.ExchangeADObjectsProxyAddressesDataTable proxyAddressesTable = null;
            string strPath;
            int uIterator;
            object prAddress;

            DirectoryEntry entry = null;
            
            Dictionary<string, int> objectsCollection = null;

            strPath = null;
            prAddress = null;

            proxyAddressesTable = (AllTables.ExchangeADObjectsProxyAddressesDataTable)table;

            objectsCollection = new Dictionary<string, int>();

            if (CommonList.GetObjectsList(queryBuilder,name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainID, objectsCollection) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No users objects in ExchangeADObjects, domain: {0}", domainID);
                return 0;
            }

            // The current domain's child counter is sized from the object count and advanced once
            // per object before its attributes are read, so objects that fail still count.
            progressCounter.CurrentChild.TotalObjects = objectsCollection.Count;
            // One DirectoryEntry is reused for every object by reassigning Path, and it is closed
            // once after the loop.
            entry = new DirectoryEntry();

            foreach (KeyValuePair<String, int> obj in objectsCollection)
            {
                progressCounter.CurrentChild.Increment();

                try
                {
                    strPath = obj.Key.ToString();

                    entry.Path = strPath;
                    // When GetAdProperty returns true, prAddress holds either one value or an
                    // array. A single value is wrapped in a one-element array so both cases go
                    // through the same loop.
                    if (entry.GetAdProperty("proxyAddresses", ref prAddress) == true)
                    {
                        if (prAddress.GetType().IsArray == false)
                        {
                            prAddress = new object[] { prAddress };
                        }

                        object[] addressesArray = (object[])prAddress;

                        for (uIterator = 0; uIterator < addressesArray.Length; uIterator++)
                        {
                            object proxyAddress = addressesArray[uIterator];
                            string proxyAddressString = proxyAddress.ToString();
                            proxyAddrSplitted = proxyAddressString.Split(new char[] { ':' });

                            if (proxyAddrSplitted.Length != 2 || proxyAddrSplitted[0].Length > 8 || proxyAddrSplitted[1].Length > 128)
                            {
                                LogFile.Log(LogLevels.LogError, "Incorrect proxy address: {0}", proxyAddressString);
                                continue;
                            }

                            row = proxyAddressesTable.NewExchangeADObjectsProxyAddressesRow();

                            DateTime currentTimestamp = DateTime.UtcNow;
                            row.DateStamp = currentTimestamp;
                            row.ObjectID = obj.Value;
                            row.ProxyAddressValue = proxyAddrSplitted[1];
                            row.ProxyAddressType = proxyAddrSplitted[0];
                            // An all-uppercase type marks the primary address: "SMTP" gives true
                            // and "smtp" gives false.
                            row.ProxyAddressIsPrimary = proxyAddrSplitted[0] == proxyAddrSplitted[0].ToUpper();

                            proxyAddressesTable.AddExchangeADObjectsProxyAddressesRow(row);

                            rowsAdded++;

                            if (rowsAdded > 0 && rowsAdded % nSQLPageSize == 0)
                            {
                                DataTable pageTable = proxyAddressesTable;
                                InsertDataIntoTempTable(ref pageTable);
                            }

                            // Progress is reported only when reportTimeChecker.TimeExceed() is
                            // true. A cancel breaks this address loop, and the check after the
                            // catch then breaks the object loop.
                            if (reportTimeChecker.TimeExceed())
                            {
                                needCancel = ReportProgress(this, strPath, progressCounter.CurrentProgress);

                                if (needCancel == true) break;
                            }
                            LogFile.Log(LogLevels.LogFull, "Row added: {0}", strPath);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure for one object is logged and the loop moves on; rows already added
                    // for that object's earlier addresses stay in the table.
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", e.Message, strPath);
                }

                if (needCancel == true) break;
            }

            entry.Close();

            // Runs at the end of every domain, after a cancel too, handing whatever the table
            // holds to InsertDataIntoTempTable.
            if (proxyAddressesTable.Rows.Count > 0)
            {
                DataTable remainingTable = proxyAddressesTable;
                InsertDataIntoTempTable(ref remainingTable);
            }

            return rowsAdded;
        }
    }

    /// <summary>
    /// Produces one row per contact object with its directory attributes, and resolves the
    /// contact's manager to a user ObjectID when possible.
    /// </summary>
    public class TableADContacts : ActiveDirectoryTable
    {
        public TableADContacts(string connectionString) : base(connectionString) 
        {
            identityColumns.Add("ObjectID");

            Initialize<AllTables.ExchangeADContactsDataTable>();
        }

        /// <summary>
        /// The same domain loop as the proxy address table, run over the contacts DataTable.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsCollection = null;
            AllTables.ExchangeADContactsDataTable dataTable = null;

            domainsCollection = new Dictionary<string, int>();
            queryBuilder = new QueryBuilder(dataCollectionFilter);

            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainsCollection) > 0)
            {
                dataTable = new AllTables.ExchangeADContactsDataTable();

                progressCounter = new Agents.Shared.ProgressCounter(100, domainsCollection.Count);
                progressCounter.Split(domainsCollection.Count);

                foreach (KeyValuePair<string, int> domain in domainsCollection)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(dataTable, domain.Key, domain.Value, conf);

                    if (needCancel) break;
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }

            return nCount;
        }

        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ExchangeADContactsRow row;
            DirectoryEntry entry =null;
            object readedPropertyValue;
            int rowsAdded = 0;
            AllTables.ExchangeADContactsDataTable exchangeADContactsTable = null;
            string strPath;
            
            Dictionary<string, int> objectsCollection=null;
            Dictionary<string, int> users = null;

            int objectId;

            objectsCollection = null;
            entry = null;
            row= null;
            strPath=null;
            readedPropertyValue=null;
                        

            exchangeADContactsTable = (AllTables.ExchangeADContactsDataTable)table;

            users = new Dictionary<string, int>();

            // Users are loaded first, keyed by ADsPath, only to resolve the manager attribute
            // below. The returned count is ignored, so an empty user list just leaves ManagerId
            // unset.
            CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainID, 
                "user", users);

            objectsCollection = new Dictionary<string, int>();

            // A domain with no contact objects logs an error and contributes no rows.
            if (CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainID, 
                "contact", objectsCollection) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No contacts objects in ExchangeObjects, domain: {0}", domainID);
                return 0;
            }

            progressCounter.CurrentChild.TotalObjects = objectsCollection.Count;
            entry = new DirectoryEntry();

            foreach (KeyValuePair<string, int> obj in objectsCollection)
            {
                // Domain, DateStamp and ObjectID are filled before any directory read, so the row
                // can still be added if the read below fails.
                row = exchangeADContactsTable.NewExchangeADContactsRow();
                row.Domain = domainID;

                DateTime currentTimestamp = DateTime.UtcNow;
                row.DateStamp = currentTimestamp;

                row.ObjectID = obj.Value;

                strPath = obj.Key.ToString();

                try
                {
                    entry.Path = strPath;
                    // Each attribute is copied only when GetAdProperty returns true, so absent
                    // attributes leave the column unset. Note the mappings personalTitle to Title,
                    // l to City, st to State and co to Country.
                    if (entry.GetAdProperty("adminDisplayName", ref readedPropertyValue)) row.AdminDisplayName = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("extensionName", ref readedPropertyValue)) row.ExtensionName = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("telephoneNumber", ref readedPropertyValue)) row.TelephoneNumber = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("description", ref readedPropertyValue)) row.Description = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("adminDescription", ref readedPropertyValue)) row.AdminDescription = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("displayNamePrintable", ref readedPropertyValue)) row.DisplayNamePrintable = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("mail", ref readedPropertyValue)) row.EmailAddress = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("mailNickname", ref readedPropertyValue)) row.MailNickname = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("name", ref readedPropertyValue)) row.Name = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("personalTitle", ref readedPropertyValue)) row.Title = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("department", ref readedPropertyValue)) row.Department = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("company", ref readedPropertyValue))
                    {
                        row.Company = readedPropertyValue.ToString();
                    }
                    if (entry.GetAdProperty("manager", ref readedPropertyValue))
                    {
                        row.Manager = readedPropertyValue.ToString();
                        objectId = -1;
                        if( users.TryGetValue("LDAP://" + readedPropertyValue.ToString(), out objectId)==true 
                            && objectId > 0) row.ManagerId =objectId; 
                    }
                    if (entry.GetAdProperty("streetAddress", ref readedPropertyValue)) row.Street = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("postOfficeBox", ref readedPropertyValue)) row.POBox = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("l", ref readedPropertyValue)) row.City = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("st", ref readedPropertyValue)) row.State = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("postalCode", ref readedPropertyValue)) row.PostalCode = readedPropertyValue.ToString();
                    if (entry.GetAdProperty("co", ref readedPropertyValue)) row.Country = readedPropertyValue.ToString();
                    
                }
                catch (Exception e)
                {
                    // The failure is logged, and the row is still added below with the fields read
                    // before the exception.
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", e.Message, strPath);
                }

                exchangeADContactsTable.AddExchangeADContactsRow(row);

                // Progress advances after the row is added here, whereas the proxy address loop
                // advances before reading the object.
                progressCounter.CurrentChild.Increment();

                rowsAdded++;

                if (rowsAdded > 0 && rowsAdded % nSQLPageSize == 0)
                {
                    DataTable pageTable = exchangeADContactsTable;
                    InsertDataIntoTempTable(ref pageTable);
                }
                
                // On cancel the loop breaks before logging this row, but the row is already in the
                // table and reaches the final insert.
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, strPath, progressCounter.CurrentProgress);

                    if (needCancel == true) break;
                }
                LogFile.Log(LogLevels.LogFull, "Row added: {0}", strPath);
            }

            entry.Close();

            if (exchangeADContactsTable.Rows.Count > 0)
            {
                DataTable remainingTable = exchangeADContactsTable;
                InsertDataIntoTempTable(ref remainingTable);
            }

            return rowsAdded;
        }
    }

    /// <summary>
    /// Produces one row per object of class msExchDynamicDistributionList, holding its name, mail
    /// address, filter and base DN.
    /// </summary>
    public class TableADDistributionLists : ActiveDirectoryTable
    {
        public TableADDistributionLists(string connectionString) : base(connectionString) 
        {
            identityColumns.Add("ObjectID");

            Initialize<AllTables.ExchangeADDistributionListsDataTable>();
        }

        /// <summary>
        /// The same domain loop as the other two tables, run over the distribution list DataTable.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainsCollection = null;
            AllTables.ExchangeADDistributionListsDataTable dataTable = null;

            domainsCollection = new Dictionary<string, int>();
            queryBuilder = new QueryBuilder(dataCollectionFilter);

            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainsCollection) > 0)
            {
                dataTable = new AllTables.ExchangeADDistributionListsDataTable();

                progressCounter = new Agents.Shared.ProgressCounter(100, domainsCollection.Count);
                progressCounter.Split(domainsCollection.Count);

                foreach (KeyValuePair<string, int> domain in domainsCollection)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(dataTable, domain.Key, domain.Value, conf);

                    if (needCancel) break;
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }

            return nCount;
        }

        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.ExchangeADDistributionListsRow row;
            DirectoryEntry entry = null;
            int rowsAdded = 0;
            AllTables.ExchangeADDistributionListsDataTable exchangeADDistributionListsTable = null;
            string strPath;
            object readedPropValue;

            Dictionary<string, int> objectsCollection = null; 

            entry = null;
            row = null;
            strPath = null;
            readedPropValue = null;

            exchangeADDistributionListsTable = (AllTables.ExchangeADDistributionListsDataTable)table;

            objectsCollection = new Dictionary<string, int>();

            if (CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>
                ("Connection String").ToString(), domainID, 
                "msExchDynamicDistributionList", objectsCollection) == 0)
            {
                // A domain with no such objects logs an error and contributes no rows.
                LogFile.Log(LogLevels.LogError, "No dynamic distribution list objects in ExchangeObjects, domain: {0}", domainID);
                return 0;
            }

            progressCounter.CurrentChild.TotalObjects = objectsCollection.Count;
            entry = new DirectoryEntry();

            foreach (KeyValuePair<string, int> obj in objectsCollection)
            {
                row = exchangeADDistributionListsTable.NewExchangeADDistributionListsRow();

                row.Domain = domainID;

                DateTime currentTimestamp = DateTime.UtcNow;
                row.DateStamp = currentTimestamp;

                row.ObjectID = obj.Value;

                strPath = obj.Key.ToString();

                try
                {
                    entry.Path = strPath;
                    if (entry.GetAdProperty("name", ref readedPropValue)) row.Name = readedPropValue.ToString();
                    if (entry.GetAdProperty("mail", ref readedPropValue)) row.EmailAddress = readedPropValue.ToString();
                    if (entry.GetAdProperty("msExchDynamicDLFilter", ref readedPropValue)) row.DLFilter = readedPropValue.ToString();
                    if (entry.GetAdProperty("msExchDynamicDLBaseDN", ref readedPropValue)) row.DLBaseDN = readedPropValue.ToString();                    
                }
                catch (Exception e)
                {
                    // Unlike the other two tables, a read failure here is not logged and skipped.
                    // It is wrapped in AgentException and thrown, which ends collection for all
                    // remaining domains and skips entry.Close and the final insert below.
                    throw new AgentException(name,"Error get directory entry",e);
                }

                exchangeADDistributionListsTable.AddExchangeADDistributionListsRow(row);

                progressCounter.CurrentChild.Increment();

                rowsAdded++;

                if (rowsAdded > 0 && rowsAdded % nSQLPageSize == 0)
                {
                    DataTable pageTable = exchangeADDistributionListsTable;
                    InsertDataIntoTempTable(ref pageTable);
                }

                // A cancel from ReportProgress breaks the object loop; CollectDataImpl then sees
                // needCancel and stops the domain loop.
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, strPath, progressCounter.CurrentProgress);

                    if (needCancel == true) break;
                }
                LogFile.Log(LogLevels.LogFull, "Row added: {0}", strPath);
            }

            entry.Close();

            // Reached after normal completion or a cancel, and hands this domain's accumulated
            // rows to InsertDataIntoTempTable.
            if (exchangeADDistributionListsTable.Rows.Count > 0)
            {
                DataTable remainingTable = exchangeADDistributionListsTable;
                InsertDataIntoTempTable(ref remainingTable);
            }

            return rowsAdded;
        }
    }
}
