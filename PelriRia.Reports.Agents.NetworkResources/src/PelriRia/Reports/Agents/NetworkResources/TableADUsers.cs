/*
 * Reads Active Directory user accounts for every listed domain into a typed table and passes the
 * rows to InsertDataIntoTempTable in pages. CollectDataImpl prepares WorkplacesCounter, loads the
 * domain list, gives the progress counter one child per domain and calls CollectDomainData for
 * each domain, then initializes WorkplacesCounter with null. CollectDomainData binds one
 * DirectoryEntry to each user's LDAP path. It copies identity, contact, account-state, logon and
 * address attributes into a row and flushes every nSQLPageSize rows. The inherited fields nCount,
 * needCancel, queryBuilder and progressCounter link the two methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using ActiveDs;
using System.Security;
using System.Security.Principal;
using System.ComponentModel;
using System.Management;
using FieldLocalizing;
using PelriRia.Reports.Agents.Shared;
using static PelriRia.Reports.Agents.NetworkResources.AllTables;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADUsers : ActiveDirectoryTable
    {
        public TableADUsers(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.NetworkResourcesADUsersDataTable>();
        }

        /// <summary>
        /// WorkplacesCounter is initialized with IsValidLicenseNumber and reset for the Users scope
        /// before any domain is read, then initialized with null after the loop. A cancel breaks
        /// the loop rather than returning, so that last step still runs. Returns the inherited
        /// nCount, which is unchanged when no domains are found.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, DomainInfo> domains = null;
            AllTables.NetworkResourcesADUsersDataTable table = null;

            domains = new Dictionary<string, DomainInfo>();

            WorkplacesCounter.Initialize(IsValidLicenseNumber);
            WorkplacesCounter.Reset(WorkplacesScope.Users);

            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, 
                name, 
                conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), 
                domains) != 0)
            {
                table = new NetworkResourcesADUsersDataTable();
                progressCounter = new ProgressCounter(100, domains.Count);
                progressCounter.Split(domains.Count);

                foreach (KeyValuePair<string, DomainInfo> domainObj in domains)
                {
                    progressCounter.NextChild();
                    // Each domain's DomainInfo supplies both the ID used for the object lookup and
                    // the name used to build AccountName.
                    nCount += CollectDomainData(table, domainObj.Key, domainObj.Value.ID, conf, domainObj.Value.DomainName);
                    if (needCancel)
                        break;
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }

            WorkplacesCounter.Initialize(null);

            return nCount;
        }

        /// <summary>
        /// Collects one domain's users and returns the rows added. The local nCount hides the
        /// inherited one, so page flushes count from zero for each domain. table must be a
        /// NetworkResourcesADUsersDataTable, or the cast throws.
        /// </summary>
        public virtual int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf, string DomainName)
        {
            AllTables.NetworkResourcesADUsersRow Row;
            DirectoryEntry domainPath;
            object Value;
            int nCount;
            AllTables.NetworkResourcesADUsersDataTable nrTable = null;
            string ldapPath;
            Dictionary<string, int> objects = null;

            domainPath = null;
            Row = null;
            ldapPath = null;
            Value = null;
            string SIDValue = null;

            nrTable = (AllTables.NetworkResourcesADUsersDataTable)table;
            objects = new Dictionary<string, int>();

            // The same user list drives the loop and also resolves manager references. With no
            // users, the method logs and returns 0.
            if (CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domainID, "user", objects) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No users objects in NetworkResourcesADObjects, domain: {0}", domainID);
                nCount = 0;
            }
            else
            {
                nCount = 0;

                progressCounter.CurrentChild.TotalObjects = objects.Count;
                // A single DirectoryEntry is rebound to each user by setting Path, and it is
                // closed once after the loop.
                domainPath = new DirectoryEntry();
                foreach (KeyValuePair<string, int> memberObj in objects)
                {
                    Row = nrTable.NewNetworkResourcesADUsersRow();
                    Row.Domain = domainID;
                    DateTime utcNow = DateTime.UtcNow;
                    Row.DateStamp = utcNow;
                    Row.ObjectID = memberObj.Value;

                    ldapPath = memberObj.Key.ToString();
                    // Progress advances before the attribute reads, so a user whose reads throw
                    // still counts toward progress. Its row is added after the try with whatever
                    // fields were filled before the failure.
                    progressCounter.CurrentChild.Increment();
                    try
                    {
                        domainPath.Path = ldapPath;

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "sAMAccountName", ref Value))
                        {
                            Row.SAMAccountName =  Value.ToString();
                            Row.AccountName = DomainName + "\\" + Row.SAMAccountName;
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "objectSid", ref Value))
                        {
                            // objectSid is binary, and SecurityIdentifier turns it into its
                            // "S-1-..." string. A value that is not a byte array makes the cast
                            // throw and ends the reads for this user. KnownSID is set only when
                            // GetWellKnownSID does not return -1.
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
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "userPrincipalName", ref Value))
                        {
                            Row.PrincipalName = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdPropertyInvoke(domainPath, "FullName", ref Value))
                        {
                            Row.FullName = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "givenName", ref Value))
                        {
                            Row.FirstName = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "initials", ref Value))
                        {
                            Row.Initials = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "sn", ref Value))
                        {
                            Row.LastName = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "description", ref Value))
                        {
                            Row.Description = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "physicalDeliveryOfficeName", ref Value))
                        {
                            Row.Office = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "telephoneNumber", ref Value))
                        {
                            Row.TelephoneNumber = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "mail", ref Value))
                        {
                            Row.Email = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "wWWHomePage", ref Value))
                        {
                            Row.WebPage = Value.ToString();
                        }

                        // LogonName also comes from userPrincipalName, and PrincipalName is
                        // written again further down from the same attribute.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "userPrincipalName", ref Value)) 
                        {
                            Row.LogonName = Value.ToString(); 
                        }

                        // userAccountControl is a flag mask: 0x10 marks a locked-out account and
                        // 0x2 a disabled one. For example, 514 (0x202) sets AccountDisabled to
                        // true and AccountLocked to false. Only InvalidCastException is caught, so
                        // other conversion failures end the reads for this user through the outer
                        // catch.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "userAccountControl", ref Value))
                        {
                            try
                            {
                                int userAccountControlValue = Convert.ToInt32(Value);
                                if ((userAccountControlValue & 0x00000010) != 0)
                                {
                                    Row.AccountLocked = true;
                                }
                                else
                                {
                                    Row.AccountLocked = false;
                                }

                                if ((userAccountControlValue & 0x00000002) != 0)
                                {
                                    Row.AccountDisabled = true;
                                }
                                else
                                {
                                    Row.AccountDisabled = false;
                                }
                            }
                            catch (InvalidCastException)
                            {
                                //do nothing
                            }
                        }
                        // Both logon times start at DateTime.MinValue, so an attribute that is
                        // missing or can't be read can be told apart below.
                        IADsLargeInteger ADsLastLogon = null;
                        IADsLargeInteger ADsLastLogonTimestamp = null;
                        DateTime lastLogontimestamp = DateTime.MinValue;
                        DateTime lastLogon = DateTime.MinValue;
                        DateTime lastLogin = DateTime.MinValue;

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "lastLogon", ref Value))
                        {
                            try
                            {
                                ADsLastLogon = (IADsLargeInteger)Value;
                                // The value is a FILETIME split into two 32-bit halves. The high
                                // half is shifted up 32 bits, and the low half is added as uint,
                                // so a low half of -1 adds 4294967295 instead of subtracting 1.
                                // Any failure in the cast or the conversion is swallowed and
                                // leaves lastLogon at MinValue.
                                lastLogon = DateTime.FromFileTimeUtc((((((long)(ADsLastLogon.HighPart)) << 32) + ((uint)ADsLastLogon.LowPart))));
                            }
                            catch (Exception)
                            {
                            }
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "lastLogonTimestamp", ref Value)) 
                        {
                            try
                            {
                                ADsLastLogonTimestamp = (IADsLargeInteger)Value;
                                lastLogontimestamp = DateTime.FromFileTimeUtc((((((long)(ADsLastLogonTimestamp.HighPart)) << 32) + ((uint)ADsLastLogonTimestamp.LowPart))));
                            }
                            catch (Exception)
                            {
                            }
                        }

                        // lastLogonTimestamp is preferred, and lastLogon is used only when the
                        // timestamp was not read.
                        lastLogin = (DateTime.MinValue == lastLogontimestamp) ? lastLogon : lastLogontimestamp;

                        // Only years after 1753 are stored. MinValue (year 1), and a zero FILETIME
                        // that converts to year 1601, leave LastLogin unset.
                        if (lastLogin.Year > 1753)
                            Row.LastLogin = lastLogin;

                        // A value that can't be cast is skipped, but other conversion errors reach
                        // the outer catch as with userAccountControl.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "badPwdCount", ref Value))
                        {
                            try
                            {
                                Row.BadLoginCount = Convert.ToInt32(Value);
                            }
                            catch (InvalidCastException)
                            {
                                //do nothing
                            }
                        }

                        // LogonNamePre is filled from the same sAMAccountName attribute as
                        // SAMAccountName.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "sAMAccountName", ref Value))
                        {
                            Row.LogonNamePre =  Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "userPrincipalName", ref Value))
                        {
                            Row.PrincipalName = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "mailnickname", ref Value))
                        {
                            Row.MailNickname = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "title", ref Value))
                        {
                            Row.Title = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "department", ref Value))
                        {
                            Row.Department = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "company", ref Value))
                        {
                            Row.Company = Value.ToString();
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "manager", ref Value))
                        {
                            Row.Manager = Value.ToString();
                            int userObjectID = -1;
                            if (objects.TryGetValue("LDAP://" + Value.ToString(), out userObjectID) && userObjectID > 0)
                            {
                                Row.ManagerId = userObjectID;
                            }
                        }
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "streetAddress", ref Value))
                        {
                            Row.Street = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "postOfficeBox", ref Value))
                        {
                            Row.POBox = Value.ToString();
                        }

                        // l, st and co are the directory attributes for city, state and country
                        // name.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "l", ref Value))
                        {
                            Row.City = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "st", ref Value))
                        {
                            Row.State = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "postalCode", ref Value))
                        {
                            Row.PostalCode = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "co", ref Value))
                        {
                            Row.Country = Value.ToString();
                        }
                    }
                    catch (Exception e)
                    {
                        object[] args = new object[2];
                        args[0] = e.Message;
                        args[1] = ldapPath;
                        LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", args);
                    }

                    // Every user reaches this add, whether or not its reads threw.
                    nrTable.AddNetworkResourcesADUsersRow(Row);
                    nCount++;

                    // Flushes each time the per-domain count reaches a multiple of nSQLPageSize;
                    // with a page size of 500, that is after rows 500 and 1000.
                    if (nCount > 0 && nCount % nSQLPageSize == 0)
                    {
                        DataTable pageTable = nrTable;
                        InsertDataIntoTempTable(ref pageTable);
                    }
                    // Progress is reported only when reportTimeChecker signals. On cancel the
                    // method returns straight away, so the Close and the final insert below are
                    // not reached on that path.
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

                domainPath.Close();

                // Sends the table once more if it still holds rows after the loop.
                if (nrTable.Rows.Count > 0)
                {
                    DataTable restTable = nrTable;
                    InsertDataIntoTempTable(ref restTable);
                }

            }

            // Returns the rows added for this domain, or 0 when it had no users.
            return nCount;
        }
    }
}
