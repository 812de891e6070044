using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    /// <summary>
    /// Collects organizational unit attributes for every domain, one dated row per OU object
    /// already listed in ActiveDirectoryObjects.
    /// </summary>
    public class TableOUs : ActiveDirectoryTable
    {
        public TableOUs(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ActiveDirectoryOUsDataTable>();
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
            progressCounter = new ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            AllTables.ActiveDirectoryOUsDataTable ous = new AllTables.ActiveDirectoryOUsDataTable();
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                nCount += this.CollectDomainData(ous, kv.Key, kv.Value, conf);
                if (this.needCancel)
                    break;
            }
            return nCount;
        }

        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            int count = 0;
            AllTables.ActiveDirectoryOUsDataTable t = (AllTables.ActiveDirectoryOUsDataTable)table;
            Object prop = null;
            Dictionary<string, int> objectList = new Dictionary<string, int>();
            if (CommonList.GetObjectsListByClass(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "organizationalUnit", objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No OUs objects in ActiveDirectoryObjects, domain: {0}", domainID);
                return 0;
            }
            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            foreach (KeyValuePair<string, int> kv in objectList)
            {
                AllTables.ActiveDirectoryOUsRow oRow = t.NewActiveDirectoryOUsRow();
                oRow.Domain = domainID;
                oRow.DateStamp = DateTime.UtcNow;
                oRow.ObjectID = kv.Value;
                string completePath = kv.Key;
                try
                {
                    DirectoryEntry oDom = new DirectoryEntry(completePath);
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "name", ref prop))
                        oRow.OrganizationalUnitName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "ou", ref prop))
                        oRow.Name = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionName", ref prop))
                        oRow.ExtensionName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "description", ref prop))
                        oRow.Description = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "businessCategory", ref prop))
                        oRow.BusinessCategory = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "defaultGroup", ref prop))
                        oRow.DefaultGroup = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "facsimileTelephoneNumber", ref prop))
                        oRow.FacsimileTelephoneNumber = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "physicalDeliveryOfficeName", ref prop))
                        oRow.PhysicalDeliveryOfficeName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "postalAddress", ref prop))
                        oRow.PostalAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "postalCode", ref prop))
                        oRow.PostalCode = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "postOfficeBox", ref prop))
                        oRow.PostOfficeBox = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "preferredDeliveryMethod", ref prop))
                        oRow.PreferredDeliveryMethod = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "registeredAddress", ref prop))
                        oRow.RegisteredAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "streetAddress", ref prop))
                        oRow.StreetAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "co", ref prop))
                        oRow.TextCountry = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "x121Address", ref prop))
                        oRow.X121Address = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "managedBy", ref prop))
                    {
                        oRow.ManagedBy = prop.ToString();
                        int id;
                        if (objectList.TryGetValue("LDAP://" + prop.ToString(), out id) && id > 0)
                            oRow.ManagedById = id;
                    }
                    oDom.Close();
                }
                catch (Exception ex)
                {
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, completePath);
                }
                t.AddActiveDirectoryOUsRow(oRow);
                progressCounter.CurrentChild.Increment();
                count++;
                if ((count > 0) && (count % nSQLPageSize == 0))
                {
                    DataTable dtTemp = t;
                    this.InsertDataIntoTempTable(ref dtTemp);
                }
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, completePath, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", completePath);
            }
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                this.InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }
    }
}
