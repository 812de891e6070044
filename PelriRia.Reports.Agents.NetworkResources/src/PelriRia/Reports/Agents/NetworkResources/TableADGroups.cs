/*
 * Reads Active Directory group objects for every listed domain into a typed table and passes the
 * rows to InsertDataIntoTempTable in pages. CollectDataImpl builds the shared queryBuilder, loads
 * the domain list using the "Connection String" setting, gives the progress counter one child per
 * domain and calls CollectDomainData for each domain in turn. CollectDomainData takes that
 * domain's group and user object lists and binds one DirectoryEntry to each group's LDAP path. It
 * copies the group's attributes into a row and flushes the table every nSQLPageSize rows. The
 * inherited fields nCount, needCancel and progressCounter carry the totals, the cancel request and
 * the progress between the two methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using ActiveDs;
using System.Security;
using System.Security.Principal;
using FieldLocalizing;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.NetworkResources.AllTables;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADGroups : ActiveDirectoryTable
    {
        /// <summary>
        /// ObjectID is registered as the identity column, then Initialize is given the groups table
        /// type.
        /// </summary>
        public TableADGroups(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.NetworkResourcesADGroupsDataTable>();
        }

        /// <summary>
        /// Adds each domain's count to the inherited nCount and returns it. When the domain list
        /// comes back empty, it logs an error and returns nCount untouched. queryBuilder must be
        /// assigned here because CollectDomainData passes it to CommonList. A cancel raised inside
        /// CollectDomainData stops the loop once that domain returns.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, DomainInfo> domains = null;
            AllTables.NetworkResourcesADGroupsDataTable table = null;

            domains = new Dictionary<string, DomainInfo>();

            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domains) != 0)
            {
                table = new NetworkResourcesADGroupsDataTable();
                progressCounter = new ProgressCounter(100, domains.Count);
                // NextChild is called before each domain so that CurrentChild, used inside
                // CollectDomainData, belongs to that domain.
                progressCounter.Split(domains.Count);

                foreach (KeyValuePair<string, DomainInfo> domainObj in domains)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(table, domainObj.Key, domainObj.Value.ID, conf, domainObj.Value.DomainName);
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
        /// Collects one domain's groups and returns how many rows it added. The local nCount hides
        /// the inherited field, so page flushes count from zero for each domain. table must be a
        /// NetworkResourcesADGroupsDataTable, or the cast below throws InvalidCastException.
        /// </summary>
        public virtual int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf, string DomainName)
        {
            AllTables.NetworkResourcesADGroupsRow Row;
            object Value;
            DirectoryEntry domainPath;
            int nCount;
            AllTables.NetworkResourcesADGroupsDataTable nrTable = null;
            string ldapPath;
            Dictionary<string, int> objects = null;
            Dictionary<string, int> userObjectsMap = null;

            domainPath = null;
            Row = null;
            ldapPath = null;
            Value = null;
            string SIDValue = null;

            nrTable = (AllTables.NetworkResourcesADGroupsDataTable)table;
            objects = new Dictionary<string, int>();
            userObjectsMap = new Dictionary<string, int>();

            // Maps this domain's user objects from LDAP path to object ID. The map is used only to
            // resolve managedBy, and its result count is not checked, so an empty map just leaves
            // ManagedById unset.
            CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domainID, "user", userObjectsMap);

            // With no group objects, the method logs and returns 0 without touching the table or
            // the progress child.
            if (CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domainID, "group", objects) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No groups objects in NetworkResourcesADObjects, domain: {0}", domainID);
                nCount = 0;
            }
            else
            {
                nCount = 0;

                progressCounter.CurrentChild.TotalObjects = objects.Count;
                // A single DirectoryEntry is rebound to each group by setting Path, and it is
                // closed once after the loop.
                domainPath = new DirectoryEntry();
                foreach (KeyValuePair<string, int> memberObj in objects)
                {
                    // Domain, DateStamp and ObjectID are filled before the try, but the row is
                    // only added inside it, so a group whose reads throw is logged and left out.
                    Row = nrTable.NewNetworkResourcesADGroupsRow();
                    Row.Domain = domainID;
                    DateTime utcNow = DateTime.UtcNow;
                    Row.DateStamp = utcNow;
                    Row.ObjectID = memberObj.Value;

                    ldapPath = memberObj.Key.ToString();
                    try
                    {
                        domainPath.Path = ldapPath;


                        // groupType is a bit mask: 0x2 global, 0x4 domain local, 0x8 universal,
                        // 0x80000000 security-enabled. For example, 0x80000002 sets GroupGlobal
                        // and SecurityEnabled to true and the other two flags to false. If the
                        // value can't be converted, the empty catch leaves these fields unset and
                        // the row is still added.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "groupType", ref Value))
                        {
                            try
                            {
                                Row.GroupType = Convert.ToInt32(Value);
                                if ((Convert.ToInt32(Value) & 0x00000004) != 0)
                                {
                                    Row.GroupLocal = true;
                                }
                                else
                                {
                                    Row.GroupLocal = false;
                                }

                                if ((Convert.ToInt32(Value) & 0x00000002) != 0)
                                {
                                    Row.GroupGlobal = true;
                                }
                                else
                                {
                                    Row.GroupGlobal = false;
                                }

                                if ((Convert.ToInt32(Value) & 0x00000008) != 0)
                                {
                                    Row.GroupUniversal = true;
                                }
                                else
                                {
                                    Row.GroupUniversal = false;
                                }

                                // The security flag is the sign bit of an int, so the literal
                                // needs unchecked to cast, and any negative groupType counts as
                                // security-enabled.
                                if ((Convert.ToInt32(Value) & unchecked((int)0x80000000)) != 0)
                                {

                                    Row.SecurityEnabled = true;
                                }
                                else
                                {
                                    Row.SecurityEnabled = false;
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "adminDisplayName", ref Value))
                        {
                            Row.AdminDisplayName = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "extensionName", ref Value))
                        {
                            Row.ExtensionName = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "sAMAccountName", ref Value))
                        {
                            Row.SAMAccountName = Value.ToString();
                            // The domain name and sAMAccountName are joined with a backslash;
                            // "CORP" and "Sales" give "CORP\Sales". The field stays unset when
                            // sAMAccountName is missing.
                            Row.AccountName = DomainName + "\\" + Row.SAMAccountName;
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "objectSid", ref Value))
                        {
                            // objectSid comes back as binary and SecurityIdentifier turns it into
                            // its "S-1-..." string. A value that is not a byte array makes the
                            // cast throw, and the outer catch drops the row. KnownSID is filled
                            // only when GetWellKnownSID returns something other than -1.
                            SecurityIdentifier sid = new SecurityIdentifier((byte[])Value, 0);
                            SIDValue = sid.ToString();
                            if (SIDValue != null)
                            {
                                Row.SID = SIDValue;
                                int wellKnownSIDValue = WellKnownSid.GetWellKnownSID(SIDValue, true);
                                if (-1 != wellKnownSIDValue)
                                    Row.KnownSID = wellKnownSIDValue;
                            }
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "telephoneNumber", ref Value))
                        {
                            Row.TelephoneNumber = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "info", ref Value))
                        {
                            Row.Comment = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "description", ref Value))
                        {
                            Row.Description = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "adminDescription", ref Value))
                        {
                            Row.AdminDescription = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "displayNamePrintable", ref Value))
                        {
                            Row.DisplayNamePrintable = Value.ToString();
                        }


                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "wWWHomePage", ref Value))
                        {
                            Row.WebPage = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "mail", ref Value))
                        {
                            Row.EmailAddress = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "managedBy", ref Value))
                        {
                            Row.ManagedBy = Value.ToString();
                            int userObjectID = -1;
                            if (userObjectsMap.TryGetValue("LDAP://" + Value.ToString(), out userObjectID) && userObjectID > 0)
                            {
                                Row.ManagedById = userObjectID;
                            }
                        }

                        // Only InvalidCastException is caught here. Other conversion failures,
                        // such as a FormatException, reach the outer catch, which logs the error
                        // and drops the whole row.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "operatorCount", ref Value))
                        {
                            try
                            {
                                Row.OperatorCount = Convert.ToInt32(Value);
                            }
                            catch (InvalidCastException)
                            {
                                //do nothing
                            }
                        }

                        nrTable.AddNetworkResourcesADGroupsRow(Row);
                        progressCounter.CurrentChild.Increment();
                        nCount++;

                        // Flushes whenever the per-domain count reaches a multiple of
                        // nSQLPageSize. With a page size of 500, the insert runs after rows 500,
                        // 1000 and so on.
                        if (nCount > 0 && nCount % nSQLPageSize == 0)
                        {
                            DataTable pageTable = nrTable;
                            InsertDataIntoTempTable(ref pageTable);
                        }
                        // Progress is reported only when reportTimeChecker says the interval has
                        // passed. If ReportProgress asks to cancel, the method returns the count
                        // so far at once, so the Close and the final insert below are not reached
                        // on that path.
                        if (reportTimeChecker.TimeExceed())
                        {
                            needCancel = ReportProgress(this, ldapPath, progressCounter.CurrentProgress);
                            if (needCancel)
                            {
                                return nCount;
                            }
                        }

                        object[] args1 = new object[1];
                        args1[0] = ldapPath;
                        LogFile.Log(LogLevels.LogFull, "Row added: {0}", args1);
                    }
                    catch (Exception e)
                    {
                        object[] args = new object[2];
                        args[0] = e.Message;
                        args[1] = ldapPath;
                        LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", args);
                    }
                }

                domainPath.Close();

                // Sends the table once more if it still holds rows when the loop ends.
                if (nrTable.Rows.Count > 0)
                {
                    DataTable restTable = nrTable;
                    InsertDataIntoTempTable(ref restTable);
                }

            }

            // Returns the rows added for this domain, or 0 when it had no groups.
            return nCount;
        }
    }
}
