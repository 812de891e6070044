/*
 * Collects user-account attributes from Active Directory into the ExchangeADUsers table, one row
 * per user object. CollectDataImpl loads the domains, builds one shared data table and a progress
 * counter with one child per domain, and calls CollectDomainData for each domain until cancel is
 * requested. CollectDomainData takes this domain's user objects, points a single reused
 * DirectoryEntry at each path, and fills names, contact and address fields, account flags, SID,
 * extension attributes and the manager link. The table goes to InsertDataIntoTempTable every
 * nSQLPageSize rows and once after the loop. CollectDomainData relies on the queryBuilder field
 * that CollectDataImpl sets first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADUsers : PelriRia.Reports.Agents.Shared.ActiveDirectoryTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">database connection string</param>
        public TableADUsers(string connectionString)
            : base(connectionString)
        {
            // ObjectID is registered as an identity column before the base is initialized with the
            // typed users table; each row's ObjectID is the id paired with its path in the object
            // list.
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ExchangeADUsersDataTable>();
        }
        /// <summary>
        /// Begin Reports data collection, implements AgentBase method
        /// </summary>
        /// <param name="conf">configuration item collection</param>
        /// <returns>count of collected rows</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = null;
            domains = new Dictionary<string, int>();
            // Stored in a field because CollectDomainData reuses it for the per-domain user list.
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            // domains maps domain path to domain object id. With none returned, an error is logged
            // and nCount returns unchanged, and no progress counter is created.
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            AllTables.ExchangeADUsersDataTable users = new AllTables.ExchangeADUsersDataTable();
            // One progress child per domain. NextChild selects it, and CollectDomainData sets its
            // total and increments it per user.
            progressCounter = new PelriRia.Reports.Agents.Shared.ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                nCount += this.CollectDomainData(users, kv.Key, kv.Value, conf);
                // needCancel is set inside CollectDomainData by ReportProgress, and stops the
                // remaining domains.
                if (this.needCancel)
                    break;
            }
            return nCount;
        }

        /// <summary>
        /// Collect Reports data from the exact domain, implements the interface method
        /// </summary>
        /// <param name="table">datatable where data shall be placed</param>
        /// <param name="path">domain path</param>
        /// <param name="domainID">domain object id in ExchangeADObjects table</param>
        /// <param name="conf">configuration item collection</param>
        /// <returns>count of collected rows</returns>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            int count = 0;
            System.DirectoryServices.DirectoryEntry oDom = null;
            AllTables.ExchangeADUsersRow oRow = null;
            AllTables.ExchangeADUsersDataTable t = null;
            string completePath;
            Object prop = null;
            Dictionary<string, int> objectList = null;
            t = (AllTables.ExchangeADUsersDataTable)table;
            objectList = new Dictionary<string, int>();
            // objectList maps each user path to its object id for this domain. It also serves as
            // the lookup for the manager link below, so only users in this list can be resolved as
            // managers.
            if (CommonList.GetObjectsListByClass(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "user", objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No users objects in ExchangeADObjects, domain: {0}", domainID);
                return 0;
            }
            //Get all properties from object attributes
            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            count = 0;
            // One DirectoryEntry serves every user by reassigning Path, and is closed after the
            // loop.
            oDom = new DirectoryEntry();
            foreach (KeyValuePair<string, int> kv in objectList)
            {
                oRow = t.NewExchangeADUsersRow();
                oRow.Domain = domainID;
                
                DateTime dt = DateTime.UtcNow;
                oRow.DateStamp = dt;
                oRow.ObjectID = kv.Value;
                completePath = kv.Key.ToString();
                try
                {
                    oDom.Path = completePath;
                    // Each field is written only when GetAdProperty reports the attribute, so
                    // absent attributes leave the column unset.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "sAMAccountName", ref prop))
                        oRow.SAMAccountName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "userPrincipalName", ref prop))
                        oRow.PrincipalName = prop.ToString();
                    // FullName comes through GetAdPropertyInvoke, not through the attribute reader
                    // used for the other fields.
                    if (ActiveDirectoryHelper.GetAdPropertyInvoke(oDom, "FullName", ref prop))
                        oRow.FullName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "givenName", ref prop))
                        oRow.FirstName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "initials", ref prop))
                        oRow.Initials = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "sn", ref prop))
                        oRow.LastName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "description", ref prop))
                        oRow.Description = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "physicalDeliveryOfficeName", ref prop))
                        oRow.Office = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "telephoneNumber", ref prop))
                        oRow.TelephoneNumber = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "mail", ref prop))
                        oRow.Email = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "wWWHomePage", ref prop))
                        oRow.WebPage = prop.ToString();
                    // LogonName is taken from userPrincipalName, the same attribute that fills
                    // PrincipalName.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "userPrincipalName", ref prop))
                        oRow.LogonName = prop.ToString();
                    // userAccountControl is a bit mask. An InvalidCastException from the
                    // conversion is swallowed, leaving both account flags unset while later
                    // attributes are still read. Other conversion failures reach the outer catch.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "userAccountControl", ref prop))
                        try
                        {
                            int Ivalue = System.Convert.ToInt32(prop);
                            bool Iuserlocked;
                            bool Iuserdisabled;
                            // The 0x0010 bit sets AccountLocked and the 0x0002 bit sets
                            // AccountDisabled. For example, 514 (0x202) has bit 2 set and bit 16
                            // clear, so the account is disabled but not locked.
                            if ((Ivalue & 0x0010) != 0)
                                Iuserlocked = true;
                            else
                                Iuserlocked = false;
                            oRow.AccountLocked = Iuserlocked;
                            if ((Ivalue & 2) != 0)
                                Iuserdisabled = true;
                            else
                                Iuserdisabled = false;
                            oRow.AccountDisabled = Iuserdisabled;
                        }
                        catch (System.InvalidCastException)
                        {
                        }
                    // sAMAccountName is read again here for LogonNamePre, and userPrincipalName is
                    // written again to PrincipalName.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "sAMAccountName", ref prop))
                        oRow.LogonNamePre = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "userPrincipalName", ref prop))
                        oRow.PrincipalName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "mailnickname", ref prop))
                        oRow.MailNickname = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "homeMDB", ref prop))
                        oRow.HomeMDB = prop.ToString();
                    // Convert.ToBoolean throws on values it cannot convert. The exception goes to
                    // the outer catch, and every attribute after this one is skipped for the user.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "msExchHideFromAddressLists", ref prop))
                        oRow.HideFromAddressLists = System.Convert.ToBoolean(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "objectSid", ref prop))
                    {
                        // objectSid must arrive as a byte array, parsed from offset 0. Value is
                        // the string form, such as S-1-5-21-..., stored in SID. A value of another
                        // type throws into the outer catch and skips the remaining attributes.
                        System.Security.Principal.SecurityIdentifier sid = new System.Security.Principal.SecurityIdentifier((byte[])prop, 0);
                        oRow.SID = System.Convert.ToString(sid.Value);
                        // The SID string is checked against the well-known list. A result of -1
                        // leaves KnownSID unset.
                        int nWellKnownSid = WellKnownSid.GetWellKnownSID(System.Convert.ToString(sid.Value), true);
                        if (nWellKnownSid != -1)
                            oRow.KnownSID = nWellKnownSid;
                    }
                    //additional properties
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute1", ref prop))
                        oRow.ExtensionAttribute1 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute2", ref prop))
                        oRow.ExtensionAttribute2 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute3", ref prop))
                        oRow.ExtensionAttribute3 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute4", ref prop))
                        oRow.ExtensionAttribute4 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute5", ref prop))
                        oRow.ExtensionAttribute5 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute6", ref prop))
                        oRow.ExtensionAttribute6 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute7", ref prop))
                        oRow.ExtensionAttribute7 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute8", ref prop))
                        oRow.ExtensionAttribute8 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute9", ref prop))
                        oRow.ExtensionAttribute9 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute10", ref prop))
                        oRow.ExtensionAttribute10 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute11", ref prop))
                        oRow.ExtensionAttribute11 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute12", ref prop))
                        oRow.ExtensionAttribute12 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute13", ref prop))
                        oRow.ExtensionAttribute13 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute14", ref prop))
                        oRow.ExtensionAttribute14 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionAttribute15", ref prop))
                        oRow.ExtensionAttribute15 = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "title", ref prop))
                        oRow.Title = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "department", ref prop))
                        oRow.Department = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "company", ref prop))
                        oRow.Company = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "manager", ref prop))
                    {
                        oRow.Manager = prop.ToString();

                        int id = -1;
                        if (objectList.TryGetValue("LDAP://" + prop.ToString(), out id))
                        {
                            // Only positive ids are stored as ManagerId.
                            if (id > 0)
                                oRow.ManagerId = id;
                        }

                    }
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "streetAddress", ref prop))
                        oRow.Street = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "postOfficeBox", ref prop))
                        oRow.POBox = prop.ToString();
                    // The short attribute names map as l to City, st to State and co to Country.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "l", ref prop))
                        oRow.City = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "st", ref prop))
                        oRow.State = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "postalCode", ref prop))
                        oRow.PostalCode = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "co", ref prop))
                        oRow.Country = prop.ToString();
                    // Both size limits go through Convert.ToInt32. A value out of int range or
                    // unparsable throws into the outer catch, so a failure on msExchRecipLimit
                    // also leaves MaxUserSendSize unset.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "msExchRecipLimit", ref prop))
                        oRow.MaxNumberOfRecipients = System.Convert.ToInt32(prop);
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "submissionContLength", ref prop))
                        oRow.MaxUserSendSize = System.Convert.ToInt32(prop);
                }
                catch (Exception ex)
                {
                    // The failure is logged with the user path, and the row is still added below
                    // with every field set before the exception.
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, completePath);
                }

                t.AddExchangeADUsersRow(oRow);
                progressCounter.CurrentChild.Increment();
                count++;
                // Each multiple of nSQLPageSize hands the table to InsertDataIntoTempTable. With a
                // size of 1,000 and 2,500 users, that happens at 1,000 and 2,000, and the call
                // after the loop takes the rest.
                if ((count > 0) && (count % nSQLPageSize == 0))
                {
                    DataTable dtTemp = t;
                    this.InsertDataIntoTempTable(ref dtTemp);
                }
                // ReportProgress runs only when the time checker's interval has passed. A cancel
                // answer returns the count at once, before Close and the closing insert.
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, completePath, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", completePath);
            }
            oDom.Close();
            // The closing insert runs only when the table still holds rows.
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                this.InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }



    }
}
